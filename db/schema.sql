-- The tables of the Oracle schema SCH_ADMIN that SchClient works on, in SQL that PostgreSQL runs.
-- Identifiers are unquoted (PostgreSQL folds them to lower case; the Oracle.DataAccess replacement hands
-- column names back in upper case). Oracle DATE -> timestamp(0), NUMBER -> numeric.
-- Loaded by stubs/pg.sh as role sch_admin into database sch.

CREATE SCHEMA IF NOT EXISTS sch_admin;
SET search_path = sch_admin;

CREATE TABLE SCH_GROUP (
    GROUP_ID     numeric       PRIMARY KEY,
    NAME         varchar(64)   NOT NULL,
    DESCRIPTION  varchar(256),
    STATUS       varchar(1)    NOT NULL
);

CREATE TABLE SCH_CHAIN (
    NODE_ID      varchar(12)   PRIMARY KEY,
    PARENT_ID    varchar(12),
    GROUP_ID     numeric       NOT NULL,
    NAME         varchar(64)   NOT NULL,
    NODE_TYPE    varchar(1)    NOT NULL,
    CRON_EXPR    varchar(32),
    SCH_STATUS   varchar(1),
    SCH_TIME     timestamp(0),
    NEXT_TIME    timestamp(0),
    RUN_HOST     varchar(64),
    RUN_FILTER   varchar(256),
    RUN_ORDERNO  numeric,
    RUN_UNAME    varchar(64),
    RUN_PWD      varchar(64),
    RUN_PATH     varchar(256),
    RUN_SCRIPT   varchar(1024),
    SKIP_ERROR   varchar(1),
    CHAIN_STATUS varchar(1),
    LAST_FLOW_NO varchar(20)
);

CREATE TABLE SCH_QUEUE (
    FLOW_NO       varchar(20),
    NODE_ID       varchar(12),
    PARENT_ID     varchar(12),
    NAME          varchar(64),
    NODE_TYPE     varchar(1),
    RUN_HOST      varchar(64),
    RUN_ORDERNO   numeric,
    RUN_STATUS    varchar(1),
    SCH_STATUS    varchar(1),
    SCH_TIME      timestamp(0),
    START_TIME    timestamp(0),
    FINISHED_TIME timestamp(0),
    PRIMARY KEY (FLOW_NO, NODE_ID)
);

CREATE TABLE SCH_LOG (
    ORDERNO    numeric        PRIMARY KEY,
    FLOW_NO    varchar(20),
    NODE_ID    varchar(12),
    PARENT_ID  varchar(12),
    NAME       varchar(64),
    LOG_TYPE   varchar(1),
    ORGSRC     varchar(64),
    RUN_HOST   varchar(64),
    THREAD_NO  varchar(32),
    MESSAGE    varchar(2000),
    OCCURTIME  timestamp(0)
);

CREATE TABLE SCH_MESSAGE (
    MSG_ID      varchar(32)   PRIMARY KEY,
    FLOW_NO     varchar(20),
    NODE_ID     varchar(12),
    MSG_DIR     varchar(1),
    RUN_HOST    varchar(64),
    PROC_STATUS varchar(1),
    MSG_BODY    varchar(2000),
    PUT_TIME    timestamp(0),
    PROC_TIME   timestamp(0)
);

CREATE TABLE SCH_PROC_HOST (
    HOST_NAME   varchar(64)   PRIMARY KEY,
    HOST_IP     varchar(64),
    DESCRIPTION varchar(256)
);

CREATE TABLE SCH_SYS_USER (
    USER_ID   varchar(32)   PRIMARY KEY,
    USER_NAME varchar(64),
    ROLE      varchar(1)
);
