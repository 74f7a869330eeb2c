-- The releases that the update check at start reads: the row with the highest id is the latest.
CREATE DATABASE IF NOT EXISTS propcalc;

CREATE TABLE IF NOT EXISTS propcalc.releases (
    id INT AUTO_INCREMENT PRIMARY KEY,
    version VARCHAR(32) NOT NULL
);
