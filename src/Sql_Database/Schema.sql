-- The tables the windows read and write, with the columns as the code uses them. The databases
-- named in the code (Order-management, cloud_db, areaoption) hold them all.
-- The SO key tables (one per order, named after the SO number) are made by whoever loads the
-- keys, with the columns sn_num, MAC, WIDEVINE, HDCP22, ESN, CI_AP, CI_ECP and MODEL_NAME.

CREATE TABLE sample_management (
    ID INT PRIMARY KEY,
    SNNumber NVARCHAR(100),
    Customercode NVARCHAR(100),
    CustomerOrder NVARCHAR(100),
    Area_Option NVARCHAR(100),
    Model_Name NVARCHAR(100),
    Tool_option1 NVARCHAR(100),
    Tool_option2 NVARCHAR(100),
    Tool_option3 NVARCHAR(100),
    Tool_option4 NVARCHAR(100),
    Tool_option5 NVARCHAR(100),
    Tool_option6 NVARCHAR(100),
    Tool_CRC NVARCHAR(100),
    BrandNametext NVARCHAR(100),
    ManufacturerNametext NVARCHAR(100),
    pakVersiontext NVARCHAR(100),
    orderdate NVARCHAR(100)
);

CREATE TABLE areaoption (
    Id INT PRIMARY KEY,
    Country_cn NVARCHAR(100),
    Dest_Market NVARCHAR(100),
    Area_Option NVARCHAR(100),
    Tuner_system NVARCHAR(100),
    DVR_Ready NVARCHAR(100),
    CI_AP_Key NVARCHAR(100),
    CI_ECP_AP_Key NVARCHAR(100),
    Default_County NVARCHAR(100),
    HW_Option_country NVARCHAR(100),
    HW_option_tuner NVARCHAR(100)
);

CREATE TABLE areaoption_wee2 (
    Id INT PRIMARY KEY,
    Country_cn NVARCHAR(100),
    Dest_Market NVARCHAR(100),
    Area_Option NVARCHAR(100),
    Tuner_system NVARCHAR(100),
    DVR_Ready NVARCHAR(100),
    CI_AP_Key NVARCHAR(100),
    CI_ECP_AP_Key NVARCHAR(100),
    Default_County NVARCHAR(100),
    HW_Option_country NVARCHAR(100),
    HW_option_tuner NVARCHAR(100)
);

CREATE TABLE softwareVersion (
    name NVARCHAR(100),
    Major INT,
    Minor INT,
    Build INT,
    revision INT
);

CREATE TABLE Tool_option (
    ID INT PRIMARY KEY,
    Serial_Number NVARCHAR(100) UNIQUE,
    SO_NUM NVARCHAR(100),
    Resolution NVARCHAR(100),
    Tool_option1 NVARCHAR(100),
    Tool_option2 NVARCHAR(100),
    Tool_option3 NVARCHAR(100),
    Tool_option4 NVARCHAR(100),
    Tool_option5 NVARCHAR(100),
    Tool_option6 NVARCHAR(100),
    Tool_CRC NVARCHAR(100),
    MediumRedGain NVARCHAR(100),
    WarmRedGain NVARCHAR(100),
    CoolRedGain NVARCHAR(100),
    MediumGreenGain NVARCHAR(100),
    WarmGreenGain NVARCHAR(100),
    CoolGreenGain NVARCHAR(100),
    MediumBlueGain NVARCHAR(100),
    WarmBlueGain NVARCHAR(100),
    CoolBlueGain NVARCHAR(100),
    Model_Name NVARCHAR(100),
    Area_Option NVARCHAR(100),
    BrandName NVARCHAR(100),
    ManufacturerName NVARCHAR(100),
    pakVersion NVARCHAR(100)
);

CREATE TABLE Tool_option_sample (
    ID INT PRIMARY KEY,
    Serial_Number NVARCHAR(100) UNIQUE,
    SO_NUM NVARCHAR(100),
    Resolution NVARCHAR(100),
    Tool_option1 NVARCHAR(100),
    Tool_option2 NVARCHAR(100),
    Tool_option3 NVARCHAR(100),
    Tool_option4 NVARCHAR(100),
    Tool_option5 NVARCHAR(100),
    Tool_option6 NVARCHAR(100),
    Tool_CRC NVARCHAR(100),
    MediumRedGain NVARCHAR(100),
    WarmRedGain NVARCHAR(100),
    CoolRedGain NVARCHAR(100),
    MediumGreenGain NVARCHAR(100),
    WarmGreenGain NVARCHAR(100),
    CoolGreenGain NVARCHAR(100),
    MediumBlueGain NVARCHAR(100),
    WarmBlueGain NVARCHAR(100),
    CoolBlueGain NVARCHAR(100),
    Model_Name NVARCHAR(100),
    Area_Option NVARCHAR(100),
    BrandName NVARCHAR(100),
    ManufacturerName NVARCHAR(100),
    pakVersion NVARCHAR(100)
);

CREATE TABLE [option] (
    ID INT PRIMARY KEY,
    Tool_option1 NVARCHAR(100),
    Tool_option2 NVARCHAR(100),
    Tool_option3 NVARCHAR(100),
    Tool_option4 NVARCHAR(100),
    Tool_option5 NVARCHAR(100),
    Tool_option6 NVARCHAR(100),
    Tool_CRC NVARCHAR(100),
    Model_Name NVARCHAR(100),
    Area_Option NVARCHAR(100),
    BrandName NVARCHAR(100),
    ManufacturerName NVARCHAR(100),
    pakVersion NVARCHAR(100)
);
