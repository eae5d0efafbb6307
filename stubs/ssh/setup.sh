#!/usr/bin/env bash
# Stand-in for the machine's Linux controller, reached over SSH: installs Debian's OpenSSH server
# and sudo, creates the controller user galtero (password below, the one the tests and the example
# put into GlobalUserParamterOp), installs the stand-ins of the controller's programs from
# controller/ at the paths the library's commands use, lets galtero run them through `sudo -S`
# without a password, and starts sshd listening on 127.0.0.1:22 only. Run as root; safe to rerun.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
user=galtero
password=StandIn-2026
home=/home/$user

if ! command -v sshd >/dev/null || ! command -v sudo >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq openssh-server sudo >/dev/null
fi

id "$user" >/dev/null 2>&1 || useradd --create-home --shell /bin/bash "$user"
echo "$user:$password" | chpasswd

for dir in LaserAhead LaserAhead/Engine LaserAhead/config LaserAhead/config/Default LaserAhead/nc_files \
  LaserAhead/nc_files/SendNC; do
  install -d -o "$user" -g "$user" "$home/$dir"
done
install -o "$user" -g "$user" -m 755 "$here/controller/Restart.sh" "$home/LaserAhead/Engine/Restart.sh"
install -o "$user" -g "$user" -m 755 "$here/controller/ReadApp" "$home/LaserAhead/config/Default/ReadApp"
install -m 755 "$here/controller/checkActive" "$here/controller/halcmd" "$here/controller/Xmaster" /usr/local/bin/

echo "$user ALL=(root) NOPASSWD: /usr/local/bin/checkActive, /usr/local/bin/Xmaster" > /etc/sudoers.d/privotor-controller
chmod 440 /etc/sudoers.d/privotor-controller

mkdir -p /etc/ssh/sshd_config.d /run/sshd
printf 'ListenAddress 127.0.0.1\nPasswordAuthentication yes\n' > /etc/ssh/sshd_config.d/privotor-controller.conf
ssh-keygen -A >/dev/null
if ! (exec 3<>/dev/tcp/127.0.0.1/22) 2>/dev/null; then
  /usr/sbin/sshd
fi
echo "controller stand-in: sshd on 127.0.0.1:22, user $user"
