-- The tables and columns that the programs' SQL uses, in their plainest form, and the rows a
-- first start needs. Loaded by setup.sh; running it again keeps what is stored.

CREATE TABLE IF NOT EXISTS user_workstations (
    workstations_id INT NOT NULL PRIMARY KEY,
    pos_name VARCHAR(100),
    ip_address VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS print_devices (
    print_device_id INT NOT NULL PRIMARY KEY,
    print_device_name VARCHAR(100),
    printer_name VARCHAR(100),
    check_info_print INT DEFAULT 0
);

CREATE TABLE IF NOT EXISTS employee_class (
    employee_class_id INT NOT NULL PRIMARY KEY,
    employee_class_name VARCHAR(100),
    open_employee_info BIT(1) DEFAULT 0,
    open_employee_class BIT(1) DEFAULT 0,
    open_menu_item BIT(1) DEFAULT 0
);

CREATE TABLE IF NOT EXISTS employee (
    employee_id INT NOT NULL PRIMARY KEY,
    employee_name VARCHAR(100),
    password VARCHAR(50),
    employee_class INT
);

CREATE TABLE IF NOT EXISTS item_unit (
    unit_id INT NOT NULL PRIMARY KEY,
    unit_name VARCHAR(100)
);

INSERT IGNORE INTO employee_class (employee_class_id, employee_class_name, open_employee_info, open_employee_class, open_menu_item) VALUES
    (1, 'Manager', 1, 1, 1);
INSERT IGNORE INTO employee (employee_id, employee_name, password, employee_class) VALUES
    (999, 'Administrator', '999', 1);
INSERT IGNORE INTO user_workstations (workstations_id, pos_name, ip_address) VALUES
    (1, 'POS 1', '127.0.0.1');
INSERT IGNORE INTO print_devices (print_device_id, print_device_name, printer_name, check_info_print) VALUES
    (1, 'Kitchen printer', 'Kitchen', 4),
    (2, 'Bar printer', 'Bar', 5);
