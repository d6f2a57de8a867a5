#!/usr/bin/env bash
# Stands in for the SFTP server that part 021 (JalraLio.IXSANIXConnect.uploadSFTPFile) uploads to:
# a separate sshd on 127.0.0.1:2222 with a test user, a password and a key pair made here.
# Idempotent. Settings the tests use (defaults; SFTP_* environment variables override them there):
#   host 127.0.0.1, port 2222, user sftptest, password sftptest-pass, directory upload,
#   key /tmp/backend-sftp/id_ed25519 (made here, never committed).
set -euo pipefail

PORT=2222
USER_NAME=sftptest
PASSWORD=sftptest-pass
WORK=/tmp/backend-sftp

port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; }

if [ -f "$WORK/sshd.pid" ] && kill -0 "$(cat "$WORK/sshd.pid")" 2>/dev/null && port_open; then
  exit 0
fi

if [ ! -x /usr/sbin/sshd ]; then
  export DEBIAN_FRONTEND=noninteractive
  mkdir -p "$WORK"
  { apt-get update -qq && apt-get install -y -qq openssh-server; } >"$WORK/apt.log" 2>&1 \
    || { cat "$WORK/apt.log" >&2; exit 1; }
fi

if ! id "$USER_NAME" >/dev/null 2>&1; then
  useradd --create-home --shell /usr/sbin/nologin "$USER_NAME"
fi
echo "$USER_NAME:$PASSWORD" | chpasswd
HOME_DIR=$(getent passwd "$USER_NAME" | cut -d: -f6)
install -d -o "$USER_NAME" -g "$USER_NAME" -m 755 "$HOME_DIR/upload"

mkdir -p "$WORK" /run/sshd
chmod 755 "$WORK"
[ -f "$WORK/host_ed25519" ] || ssh-keygen -q -t ed25519 -N '' -f "$WORK/host_ed25519"
[ -f "$WORK/id_ed25519" ] || ssh-keygen -q -t ed25519 -N '' -C "$USER_NAME" -f "$WORK/id_ed25519"
chmod 644 "$WORK/id_ed25519"  # the tests read it; the key serves this test server only
install -d -o "$USER_NAME" -g "$USER_NAME" -m 700 "$HOME_DIR/.ssh"
install -o "$USER_NAME" -g "$USER_NAME" -m 600 "$WORK/id_ed25519.pub" "$HOME_DIR/.ssh/authorized_keys"

cat >"$WORK/sshd_config" <<EOF
ListenAddress 127.0.0.1
Port $PORT
HostKey $WORK/host_ed25519
PidFile $WORK/sshd.pid
AllowUsers $USER_NAME
PasswordAuthentication yes
PubkeyAuthentication yes
KbdInteractiveAuthentication no
AuthenticationMethods password publickey
UsePAM no
Subsystem sftp internal-sftp
ForceCommand internal-sftp
EOF

/usr/sbin/sshd -f "$WORK/sshd_config" -E "$WORK/sshd.log"

for _ in $(seq 50); do
  port_open && exit 0
  sleep 0.2
done
echo "sftp.sh: sshd did not answer on 127.0.0.1:$PORT (see $WORK/sshd.log)" >&2
exit 1
