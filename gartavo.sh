#!/bin/bash
# Builds, tests and starts GartaVo on this machine (Debian, as root):
#   ./gartavo.sh test                       install what is missing, start the servers, run all tests
#   ./gartavo.sh start [vip|pay <UserName>] the same servers, then the register, VIP or pay window
set -e
cd "$(dirname "$0")"
RUN=$PWD/.run
mkdir -p "$RUN/ftp/HeadImg"

need=""
for p in mono-complete xvfb xauth fonts-wqy-microhei mariadb-server python3-pyftpdlib; do
  dpkg -s $p >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi

# MariaDB (old_mode for MySql.Data 6.9.5), the FTP server and the IP service stand-in, on this machine only
if ! mysqladmin ping --silent >/dev/null 2>&1; then
  (mysqld_safe --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS >"$RUN/mariadb.log" 2>&1 &)
  for i in $(seq 60); do mysqladmin ping --silent >/dev/null 2>&1 && break; sleep 1; done
fi
pgrep -f "pyftpdlib -i 127.0.0.1 -p 2121" >/dev/null ||
  (/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d "$RUN/ftp" -u '<FTP_USER>' -P '<FTP_PASSWORD>' >"$RUN/ftp.log" 2>&1 &)
pgrep -f "stubs/ipservice.py" >/dev/null || (python3 stubs/ipservice.py 8168 >"$RUN/ip.log" 2>&1 &)

# database $1 from Model/VelvaLiaDB.sql; "fresh" drops it first
database() {
  [ "$2" = fresh ] && mysql -uroot -e "DROP DATABASE IF EXISTS $1"
  if ! mysql -uroot -e "USE $1" 2>/dev/null; then
    mysql -uroot -e "CREATE DATABASE $1 CHARACTER SET utf8mb4"
    mysql -uroot "$1" <Model/VelvaLiaDB.sql
  fi
  mysql -uroot -e "CREATE USER IF NOT EXISTS 'gartavo'@'127.0.0.1' IDENTIFIED BY 'gartavo';
    GRANT ALL ON $1.* TO 'gartavo'@'127.0.0.1'"
}

case "$1" in
  test)
    database VelvaLiaDB_test fresh
    xvfb-run -a dotnet test GartaVo.slnx
    ;;
  start)
    database VelvaLiaDB
    dotnet build GartaVo/GartaVo.csproj -v q -nologo -clp:ErrorsOnly
    shift
    cd GartaVo/bin/Debug/net48
    if [ -z "$DISPLAY" ]; then exec xvfb-run -a mono GartaVo.exe "$@"; fi
    exec mono GartaVo.exe "$@"
    ;;
  *) echo "usage: $0 test | start [vip|pay <UserName>]"; exit 2 ;;
esac
