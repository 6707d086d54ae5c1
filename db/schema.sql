-- One row an other-request prescription item of an admission (IPNo).
-- OthPeriodType is the period code: D, H, W or M (Days, Hours, Weeks, Months).
CREATE TABLE IF NOT EXISTS OtherPrescription (
    IPNo          varchar(20)  NOT NULL,
    OthItemSlno   integer      NOT NULL,
    OthMedName    varchar(100) NOT NULL,
    OthDosage     numeric      NOT NULL DEFAULT 0,
    OthFreq       varchar(40),
    OthFreqCode   varchar(20),
    OthRoute      varchar(10),
    OthRouteCode  varchar(20),
    OthRemark     varchar(50),
    OthPeriod     integer      NOT NULL DEFAULT 0,
    OthPeriodType char(1)      NOT NULL DEFAULT 'D',
    PRIMARY KEY (IPNo, OthItemSlno)
);
