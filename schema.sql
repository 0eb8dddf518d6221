-- The tables and columns that the programs' SQL uses, in their plainest form, and the rows a
-- first start needs. Loaded by setup.sh; running it again keeps what is stored.

CREATE TABLE IF NOT EXISTS user_workstations (
    workstations_id INT NOT NULL PRIMARY KEY,
    pos_name VARCHAR(100),
    ip_address VARCHAR(50),
    revenue_center INT
);

CREATE TABLE IF NOT EXISTS print_devices (
    print_device_id INT NOT NULL PRIMARY KEY,
    print_device_name VARCHAR(100),
    printer_name VARCHAR(100),
    check_info_print INT DEFAULT 0,
    paper_width INT,
    redirection_device_id INT,
    baud_rate INT,
    print_table_number BIT(1) DEFAULT 0,
    parity_type INT,
    num_data_bit INT,
    num_stop_bits INT
);

CREATE TABLE IF NOT EXISTS rvc_center (
    rvc_center_id INT NOT NULL PRIMARY KEY,
    rvc_center_name VARCHAR(100),
    consumption_limit INT DEFAULT -1,
    row_menu_printer INT
);

CREATE TABLE IF NOT EXISTS tables (
    table_id INT NOT NULL PRIMARY KEY,
    table_name VARCHAR(100),
    table_status INT,
    rvc_center_id INT,
    seat_num INT,
    consumption_limit INT DEFAULT -1,
    floor INT DEFAULT 0,
    description VARCHAR(255),
    row_menu_printer INT
);

CREATE TABLE IF NOT EXISTS serving_rvc_class (
    rvc_center_id INT
);

CREATE TABLE IF NOT EXISTS table_status (
    table_stauts_id INT NOT NULL PRIMARY KEY,
    table_status_name VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS consumption_limit (
    consumption_limit_id INT NOT NULL PRIMARY KEY,
    consumption_limit_name VARCHAR(100),
    limit_type INT DEFAULT 0,
    limit_amount DECIMAL(12,2) DEFAULT 0
);

CREATE TABLE IF NOT EXISTS webreport_setting (
    tables INT DEFAULT 0,
    cr_url VARCHAR(200),
    cr_port INT,
    cr_res_id VARCHAR(64),
    cr_res_pwd VARCHAR(20),
    cr_last_time DATETIME,
    cr_last_endtime DATETIME,
    register_server_url VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS wx_setting (
    wx_server VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS restaurant (
    version VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS vip_setting (
    ip_addr VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS sms_templates (
    sms_id INT NOT NULL PRIMARY KEY,
    sms_name VARCHAR(50),
    sms_content TEXT
);

CREATE TABLE IF NOT EXISTS customer_class (
    customer_class_id INT NOT NULL PRIMARY KEY,
    customer_class_name VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS customer (
    customer_class INT
);

CREATE TABLE IF NOT EXISTS descriptors_menu_item_slu (
    dmi_slu_id INT NOT NULL PRIMARY KEY,
    dmi_slu_name VARCHAR(100),
    dmi_slu_name2 VARCHAR(100),
    icon VARCHAR(255),
    kiosk_priority INT DEFAULT 0,
    kiosk_hide BIT(1) DEFAULT 0
);

CREATE TABLE IF NOT EXISTS kiosk_setting (
    item_icon_type INT DEFAULT 0,
    defaultitem_eatin INT DEFAULT 0,
    defaultitem_takeout INT DEFAULT 0,
    number_type INT DEFAULT 0,
    vip_sms INT DEFAULT 0,
    count_down FLOAT DEFAULT 0,
    eat_type INT DEFAULT 0,
    input_sendorder_card INT DEFAULT 0
);

CREATE TABLE IF NOT EXISTS order_default_group (
    order_default_groupid INT NOT NULL PRIMARY KEY,
    order_default_groupname VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS kiosk_item_main_group (
    main_group_id INT NOT NULL PRIMARY KEY,
    icon VARCHAR(255),
    kiosk_priority INT DEFAULT 0,
    kiosk_hide BIT(1) DEFAULT 0
);

CREATE TABLE IF NOT EXISTS course_detail (
    course_id INT
);

CREATE TABLE IF NOT EXISTS price_scheme (
    price_scheme_id INT
);

CREATE TABLE IF NOT EXISTS menu_item_takeout (
    takeout_id INT NOT NULL PRIMARY KEY,
    item_id INT,
    description VARCHAR(255),
    enable_takeout INT,
    enable_eatin INT,
    enable_sales INT,
    box_fee DECIMAL(10,2),
    takeout_index INT,
    img_url VARCHAR(255),
    img_url2 VARCHAR(255),
    img_url3 VARCHAR(255),
    img_url4 VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS menu_item_takeout_tag (
    item_id INT
);

CREATE TABLE IF NOT EXISTS condiment_groups (
    scomdiment_groups_id INT NOT NULL PRIMARY KEY,
    comdiment_groups_name VARCHAR(100),
    comdiment_groups_name2 VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS condiment_membership (
    condiment_groups_id INT,
    menu_item_id INT
);

CREATE TABLE IF NOT EXISTS order_head (
    table_id INT
);

CREATE TABLE IF NOT EXISTS print_class (
    print_class_id INT NOT NULL PRIMARY KEY,
    print_class_name VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS print_class_relation (
    print_class_id INT,
    print_device_id INT
);

CREATE TABLE IF NOT EXISTS item_unit (
    unit_id INT NOT NULL PRIMARY KEY,
    unit_name VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS macros (
    macros_id INT NOT NULL PRIMARY KEY,
    macros_name VARCHAR(100),
    macros_value VARCHAR(200),
    remark TEXT
);

CREATE TABLE IF NOT EXISTS menu_item (
    item_id INT NOT NULL PRIMARY KEY,
    item_name1 VARCHAR(100),
    item_name2 VARCHAR(100),
    nlu VARCHAR(50),
    item_type INT DEFAULT 0,
    slu_id INT,
    unit_1 VARCHAR(50),
    unit_2 VARCHAR(50),
    unit_3 VARCHAR(50),
    unit_4 VARCHAR(50),
    unit_5 VARCHAR(50),
    price_1 DECIMAL(10,2) DEFAULT 0,
    price_2 DECIMAL(10,2) DEFAULT 0,
    price_3 DECIMAL(10,2) DEFAULT 0,
    price_4 DECIMAL(10,2) DEFAULT 0,
    price_5 DECIMAL(10,2) DEFAULT 0,
    surcharge_1 DECIMAL(10,2) DEFAULT 0,
    surcharge_2 DECIMAL(10,2) DEFAULT 0,
    surcharge_3 DECIMAL(10,2) DEFAULT 0,
    surcharge_4 DECIMAL(10,2) DEFAULT 0,
    surcharge_5 DECIMAL(10,2) DEFAULT 0,
    slu_priority INT DEFAULT 0,
    commission_type INT DEFAULT 0,
    commission_value DECIMAL(10,2) DEFAULT 0,
    class_id INT DEFAULT 6,
    is_time_price INT DEFAULT 0,
    price_per_minute INT DEFAULT 60,
    takeout_price_1 DECIMAL(10,2) DEFAULT 0,
    takeout_price_2 DECIMAL(10,2) DEFAULT 0,
    takeout_price_3 DECIMAL(10,2) DEFAULT 0,
    takeout_price_4 DECIMAL(10,2) DEFAULT 0,
    takeout_price_5 DECIMAL(10,2) DEFAULT 0
);

CREATE TABLE IF NOT EXISTS item_main_group (
    main_group_id INT,
    main_group_name VARCHAR(100),
    main_group_name2 VARCHAR(100),
    second_group_id INT
);

CREATE TABLE IF NOT EXISTS bargain_price_item (
    bargain_item_id INT NOT NULL PRIMARY KEY,
    bargain_item_number INT,
    bargain_item_name VARCHAR(100),
    bargain_stype INT DEFAULT 0,
    bargain_num FLOAT DEFAULT 0,
    bargain_num_cur FLOAT DEFAULT 0,
    is_every_day BIT(1) DEFAULT 0
);

CREATE TABLE IF NOT EXISTS discount_service (
    discount_service_id INT NOT NULL PRIMARY KEY,
    discount_service_name VARCHAR(100),
    display_name VARCHAR(100),
    percent DECIMAL(10,2),
    amount DECIMAL(10,2),
    privilege INT,
    category INT,
    type INT,
    preset BIT(1),
    select_discount BIT(1),
    assume_entire_amount BIT(1),
    menu_level_class INT
);

CREATE TABLE IF NOT EXISTS tickets (
    ticket_id INT NOT NULL PRIMARY KEY,
    ticket_name VARCHAR(100),
    amount DECIMAL(10,2),
    remark VARCHAR(200),
    short_name VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS ticket_relation (
    ticket_id INT
);

CREATE TABLE IF NOT EXISTS course (
    course_id INT NOT NULL PRIMARY KEY,
    course_name_1 VARCHAR(100),
    price DECIMAL(10,2)
);

CREATE TABLE IF NOT EXISTS course_group (
    course_id INT NOT NULL,
    course_group_id INT NOT NULL,
    course_group_name VARCHAR(100),
    menu_item_id INT,
    is_must INT,
    group_num INT,
    unit VARCHAR(50),
    num FLOAT,
    choose_num INT,
    description VARCHAR(100),
    PRIMARY KEY (course_id, course_group_id)
);

CREATE TABLE IF NOT EXISTS reasons (
    reason_id INT NOT NULL PRIMARY KEY,
    reason_name VARCHAR(30),
    is_returns BIT(1) DEFAULT 0,
    is_timecard BIT(1) DEFAULT 0,
    is_other BIT(1) DEFAULT 0,
    description VARCHAR(150)
);

CREATE TABLE IF NOT EXISTS restaurant_takeout_info (
    img_logo VARCHAR(255),
    img1 VARCHAR(255), img2 VARCHAR(255), img3 VARCHAR(255), img4 VARCHAR(255),
    img5 VARCHAR(255), img6 VARCHAR(255), img7 VARCHAR(255), img8 VARCHAR(255),
    link1 VARCHAR(255), link2 VARCHAR(255), link3 VARCHAR(255), link4 VARCHAR(255),
    link5 VARCHAR(255), link6 VARCHAR(255), link7 VARCHAR(255), link8 VARCHAR(255),
    description TEXT,
    attention TEXT,
    longitude VARCHAR(50),
    latitude VARCHAR(50),
    static_map_url TEXT,
    region VARCHAR(100)
);

CREATE TABLE IF NOT EXISTS baidu_region (
    area_id INT NOT NULL PRIMARY KEY,
    name VARCHAR(100)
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

INSERT IGNORE INTO employee_class (employee_class_id, employee_class_name, open_employee_info, open_employee_class, open_menu_item) VALUES
    (1, 'Manager', 1, 1, 1);
INSERT IGNORE INTO employee (employee_id, employee_name, password, employee_class) VALUES
    (999, 'Administrator', '999', 1);
INSERT IGNORE INTO user_workstations (workstations_id, pos_name, ip_address) VALUES
    (1, 'POS 1', '127.0.0.1');
INSERT IGNORE INTO print_devices (print_device_id, print_device_name, printer_name, check_info_print) VALUES
    (1, 'Kitchen printer', 'Kitchen', 4),
    (2, 'Bar printer', 'Bar', 5);
INSERT IGNORE INTO customer_class (customer_class_id, customer_class_name) VALUES
    (0, 'Default');
INSERT IGNORE INTO sms_templates (sms_id, sms_name, sms_content) VALUES
    (1, 'preorder', '');
INSERT INTO vip_setting (ip_addr) SELECT '' FROM DUAL WHERE NOT EXISTS (SELECT * FROM vip_setting);
INSERT INTO wx_setting (wx_server) SELECT 'http://127.0.0.1/' FROM DUAL WHERE NOT EXISTS (SELECT * FROM wx_setting);
INSERT INTO webreport_setting (tables, cr_res_id) SELECT 0, '' FROM DUAL WHERE NOT EXISTS (SELECT * FROM webreport_setting);
INSERT INTO kiosk_setting (eat_type) SELECT 0 FROM DUAL WHERE NOT EXISTS (SELECT * FROM kiosk_setting);
INSERT INTO restaurant_takeout_info (img_logo) SELECT '' FROM DUAL WHERE NOT EXISTS (SELECT * FROM restaurant_takeout_info);
