-- Stands in for sch_pkg, the scheduler server's database package, which this client only calls; the server that runs tasks on agent hosts is not rebuilt.
-- PostgreSQL schema sch_pkg with the two procedures that UcChainView calls (as `SELECT * FROM sch_pkg.proc(...)`
-- through the Oracle.DataAccess replacement). Loaded by stubs/pg.sh as role sch_admin after db/schema.sql.

CREATE SCHEMA IF NOT EXISTS sch_pkg;

-- FLOW_NO = YYYYMMDDHH24MISS || 6 digits of this sequence (20 characters).
CREATE SEQUENCE sch_pkg.flow_seq MINVALUE 1 MAXVALUE 999999 CYCLE;
-- SCH_LOG.ORDERNO.
CREATE SEQUENCE sch_pkg.log_seq;

-- Starts a manual run of the chain p_node_id (a root node): a new flow in SCH_QUEUE, one log line, the root marked running.
-- p_code 0 on success; 1 with p_msg when the chain does not exist or is already running.
CREATE FUNCTION sch_pkg.do_sch_chain(p_node_id varchar, OUT p_code integer, OUT p_msg varchar)
LANGUAGE plpgsql AS $$
DECLARE
    v_root    sch_admin.sch_chain%ROWTYPE;
    v_now     timestamp(0) := localtimestamp(0);
    v_flow    varchar(20);
    v_orderno numeric;
    v_max     numeric;
BEGIN
    SELECT * INTO v_root FROM sch_admin.sch_chain
     WHERE node_id = p_node_id AND parent_id IS NULL
       FOR UPDATE;
    IF NOT FOUND THEN
        p_code := 1; p_msg := '任务链不存在'; RETURN;
    END IF;
    IF v_root.sch_status = '2' THEN
        p_code := 1; p_msg := '任务链正在运行'; RETURN;
    END IF;

    v_flow := to_char(v_now, 'YYYYMMDDHH24MISS') || lpad(nextval('sch_pkg.flow_seq')::text, 6, '0');

    INSERT INTO sch_admin.sch_queue (flow_no, node_id, parent_id, name, node_type, run_host, run_orderno,
                                     run_status, sch_status, sch_time)
    WITH RECURSIVE t AS (
        SELECT c.* FROM sch_admin.sch_chain c WHERE c.node_id = p_node_id
        UNION  -- not ALL: a cycle in PARENT_ID ends instead of looping
        SELECT c.* FROM sch_admin.sch_chain c JOIN t ON c.parent_id = t.node_id
    )
    SELECT v_flow, node_id, parent_id, name, node_type, run_host, run_orderno, '0', '0', v_now FROM t;

    -- The sequence never hands out an ORDERNO that rows written by others already hold.
    SELECT COALESCE(MAX(orderno), 0) INTO v_max FROM sch_admin.sch_log;
    v_orderno := nextval('sch_pkg.log_seq');
    IF v_orderno <= v_max THEN
        v_orderno := v_max + 1;
        PERFORM setval('sch_pkg.log_seq', v_orderno::bigint);
    END IF;
    INSERT INTO sch_admin.sch_log (orderno, flow_no, node_id, parent_id, name, log_type, message, occurtime)
    VALUES (v_orderno, v_flow, v_root.node_id, v_root.parent_id, v_root.name, '0', '手工调度执行任务链', v_now);

    UPDATE sch_admin.sch_chain
       SET last_flow_no = v_flow, sch_status = '2', sch_time = v_now
     WHERE node_id = p_node_id;

    p_code := 0; p_msg := '';
END;
$$;

-- Stops the chain p_node_id: the root becomes '3' (已终止) and the rows of its last flow that were still waiting
-- ('0') or suspended ('2') become 'F' (链已终止).
CREATE FUNCTION sch_pkg.stop_chain(p_node_id varchar) RETURNS void
LANGUAGE plpgsql AS $$
DECLARE
    v_flow varchar(20);
BEGIN
    UPDATE sch_admin.sch_chain SET sch_status = '3'
     WHERE node_id = p_node_id
    RETURNING last_flow_no INTO v_flow;
    UPDATE sch_admin.sch_queue SET run_status = 'F'
     WHERE flow_no = v_flow AND run_status IN ('0', '2');
END;
$$;
