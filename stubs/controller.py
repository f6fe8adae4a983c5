#!/usr/bin/env python3
"""Stand-in for the gas alarm controller, which can't be had here; not the real device.

Opens a pseudo-terminal, links its slave end under the name given as the first argument (a port
name for the program, such as /dev/ttyUSB0) and answers as the controller does:
  $PING0                -> $OZPONG
  $READ                 -> the 880 bytes of its memory
  $WRITE + 880 bytes    -> stores them, then $OZOK
Its memory starts as 880 zero bytes (an empty configuration); a second argument names a file
that keeps it between runs.

Usage: python3 stubs/controller.py PORT [MEMORY_FILE]
Mono opens the pseudo-terminal only with the preload library beside this file (ptyioctl.c).
"""
import os
import sys
import tty

CONFIG_SIZE = 880
COMMANDS = (b"$PING0", b"$READ", b"$WRITE")


def write_all(fd, data):
    while data:
        data = data[os.write(fd, data):]


def main():
    link = sys.argv[1]
    store = sys.argv[2] if len(sys.argv) > 2 else None
    memory = bytes(CONFIG_SIZE)
    if store and os.path.exists(store):
        with open(store, "rb") as f:
            memory = f.read()

    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    print("controller stand-in on", link, flush=True)

    buf = b""
    try:
        while True:
            buf += os.read(master, 4096)
            while buf:
                if buf.startswith(b"$PING0"):
                    buf = buf[6:]
                    write_all(master, b"$OZPONG")
                elif buf.startswith(b"$READ"):
                    buf = buf[5:]
                    write_all(master, memory)
                elif buf.startswith(b"$WRITE"):
                    if len(buf) < 6 + CONFIG_SIZE:
                        break
                    memory, buf = buf[6:6 + CONFIG_SIZE], buf[6 + CONFIG_SIZE:]
                    if store:
                        with open(store, "wb") as f:
                            f.write(memory)
                    write_all(master, b"$OZOK")
                elif any(command.startswith(buf) for command in COMMANDS):
                    break  # a command not yet whole
                else:
                    buf = buf[1:]  # noise between commands
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(link)


if __name__ == "__main__":
    main()
