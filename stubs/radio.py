#!/usr/bin/env python3
"""Stand-in for the radio, for a machine that has none (Python 3 standard library only).

It makes a pseudo-terminal, links it at the given path (default /dev/ttyUSB0), keeps the
radio's memory in a file (1024-byte blocks, erased to 0xFF when new) and answers the protocol
that the program speaks (src/MainForm.PicturesTime.cs, MainForm.Transfer.cs, MainForm.ReadWrite.cs):

  "PROG"                    connect              -> 0x06
  0x52 hi lo sum            read block hi:lo     -> 0x52 hi lo, 1024 bytes, their byte sum
  0x90..0x9B n, 1024, sum   write block          -> 0x06, or 0x15 when the sum is wrong
                            (0x90: block 8+n, 0x91: 16+n, 0x92: 112+n, 0x99: 856+n,
                             0x9A: startup picture block n, 0x9B: saver picture block n)
  "END"                     end of programming   -> 0x06
  'T' yy MM dd hh mm ss sum calibrate time       -> stored and printed, no answer

Usage: python3 stubs/radio.py [--port /dev/ttyUSB0] [--memory radio-memory.bin]
"""
import argparse
import os
import pty
import signal
import sys
import tty

BLOCK = 1024
STARTUP_PICTURE = 880          # 40 blocks
SAVER_PICTURE = 920            # 152 blocks
CLOCK = 1072                   # first 6 bytes: yy MM dd hh mm ss
BLOCKS = 1073
WRITES = {0x90: 8, 0x91: 16, 0x92: 112, 0x99: 856, 0x9A: STARTUP_PICTURE, 0x9B: SAVER_PICTURE}
CONNECT = b"PROG"
END = b"END"
ACK, NAK = b"\x06", b"\x15"


def byte_sum(data):
    return sum(data) & 0xFF


class Radio:
    def __init__(self, memory_path):
        self.memory_path = memory_path
        if not os.path.exists(memory_path):
            with open(memory_path, "wb") as f:
                f.write(b"\xff" * (BLOCKS * BLOCK))
        with open(memory_path, "rb") as f:
            self.memory = bytearray(f.read())

    def store(self, block, data):
        self.memory[block * BLOCK:block * BLOCK + len(data)] = data
        with open(self.memory_path, "r+b") as f:
            f.seek(block * BLOCK)
            f.write(data)

    def answer(self, pending):
        """Takes whole commands off the front of pending; returns (bytes to send, bytes left)."""
        out = b""
        while pending:
            command = pending[0]
            if pending[:1] in (CONNECT[:1], END[:1]):
                word = CONNECT if pending[:1] == CONNECT[:1] else END
                if len(pending) < len(word):
                    break
                if pending.startswith(word):
                    out += ACK
                    pending = pending[len(word):]
                else:
                    pending = pending[1:]
            elif command == 0x54:
                if len(pending) < 8:
                    break
                frame, pending = pending[:8], pending[8:]
                if byte_sum(frame[:7]) == frame[7]:
                    self.store(CLOCK, bytes(frame[1:7]))
                    print("time 20%02d-%02d-%02d %02d:%02d:%02d" % tuple(frame[1:7]), flush=True)
            elif command == 0x52:
                if len(pending) < 4:
                    break
                frame, pending = pending[:4], pending[4:]
                block = frame[1] << 8 | frame[2]
                if byte_sum(frame[:3]) == frame[3] and block < BLOCKS:
                    reply = bytes(frame[:3]) + bytes(self.memory[block * BLOCK:(block + 1) * BLOCK])
                    out += reply + bytes([byte_sum(reply)])
                else:
                    out += NAK
            elif command in WRITES:
                if len(pending) < BLOCK + 4:
                    break
                frame, pending = pending[:BLOCK + 4], pending[BLOCK + 4:]
                block = WRITES[command] + (frame[1] << 8 | frame[2])
                if byte_sum(frame[:BLOCK + 3]) == frame[BLOCK + 3] and block < BLOCKS:
                    self.store(block, bytes(frame[3:BLOCK + 3]))
                    out += ACK
                else:
                    out += NAK
            else:
                pending = pending[1:]
        return out, pending


def main():
    parser = argparse.ArgumentParser(description="Stand-in for the radio on a pseudo-terminal.")
    parser.add_argument("--port", default="/dev/ttyUSB0", help="path to link the pseudo-terminal at")
    parser.add_argument("--memory", default="radio-memory.bin", help="file that keeps the radio's memory")
    args = parser.parse_args()

    radio = Radio(args.memory)
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(args.port):
        os.remove(args.port)
    os.symlink(os.ttyname(slave), args.port)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("radio on %s (%s), memory in %s" % (args.port, os.ttyname(slave), args.memory), flush=True)
    pending = b""
    try:
        while True:
            pending += os.read(master, 4096)
            out, pending = radio.answer(pending)
            if out:
                os.write(master, out)
    except KeyboardInterrupt:
        pass
    finally:
        if os.path.islink(args.port) and os.readlink(args.port) == os.ttyname(slave):
            os.remove(args.port)


if __name__ == "__main__":
    main()
