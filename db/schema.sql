-- Tables of the ER medication page: one row per order of an ER visit (ErNo), with the columns
-- that the page binds.
CREATE TABLE IF NOT EXISTS ErMedication (
    ErNo VARCHAR(20) NOT NULL,
    Slno INT NOT NULL,
    GenericName VARCHAR(200),
    MedicineName VARCHAR(200),
    Dosage DECIMAL(10, 2),
    Route VARCHAR(50),
    Remarks VARCHAR(500),
    ItemSlno INT,
    GENERICCODE VARCHAR(20),
    ItemCode VARCHAR(20),
    RouteCode VARCHAR(20),
    Saved BOOLEAN,
    Removed BOOLEAN,
    GIVENBY VARCHAR(100),
    GivenTime VARCHAR(20),
    CheckedBy VARCHAR(100),
    OrderDate DATE,
    OrderTime TIME,
    UOM VARCHAR(50),
    UOMCODE VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS ErIVFluid (
    ErNo VARCHAR(20) NOT NULL,
    Slno INT NOT NULL,
    OrderDate DATE,
    OrderTime TIME,
    FluidName VARCHAR(200),
    Rate DECIMAL(10, 2),
    InfTime VARCHAR(20),
    Additives VARCHAR(500),
    OrderedDR VARCHAR(20),
    OrderedDRName VARCHAR(100),
    Remarks VARCHAR(500),
    StartTime VARCHAR(20),
    EndTime VARCHAR(20),
    FluidCode VARCHAR(20),
    Saved BOOLEAN,
    Qty DECIMAL(10, 2),
    Removed BOOLEAN,
    GIVENBY VARCHAR(100),
    CheckedBy VARCHAR(100)
);
