-- Stand-in for the game server's database: the `npc` table with only the columns that
-- Guard Manager reads, and a few rows (two guards and one monster that must not be listed).
DROP TABLE IF EXISTS `npc`;
CREATE TABLE `npc` (
  `name` VARCHAR(200) NOT NULL,
  `type` VARCHAR(20) NOT NULL,
  `hp` DECIMAL(8,0),
  `mp` DECIMAL(8,0),
  `patk` DECIMAL(8,0),
  `matk` DECIMAL(8,0),
  `atkspd` INT,
  `runspd` INT,
  `level` INT
);
INSERT INTO `npc` VALUES
  ('Guard Ivan', 'L2Guard', 2444, 1155, 688, 470, 278, 120, 70),
  ('Guard Petra', 'L2Guard', 1980, 950, 512, 350, 253, 110, 60),
  ('Wolf', 'L2Monster', 150, 60, 20, 15, 253, 140, 10);
