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

INSERT IGNORE INTO user_workstations (workstations_id, pos_name, ip_address) VALUES
    (1, 'POS 1', '127.0.0.1');
INSERT IGNORE INTO print_devices (print_device_id, print_device_name, printer_name, check_info_print) VALUES
    (1, 'Kitchen printer', 'Kitchen', 4),
    (2, 'Bar printer', 'Bar', 5);
