#!/usr/bin/env python3
"""Stand-in for the drone / remote controller, not a rebuild of its firmware.

It links a pseudo-terminal at a serial-port path (default /dev/ttyACM9), reads the ground
station's frames `AA AF func len payload... sum`, keeps the device's settings in memory and
answers reads with frames `AA AA func len payload... sum`. It prints one line for each frame it
got and each it sent. Activation is a licence check: this stand-in has no vendor key scheme and
always refuses.

    python3 stubs/device.py [/dev/ttyACM9] [ten-digit machine code]

Mono needs stubs/ptyshim.so preloaded to open a pseudo-terminal as a serial port.
"""
import os
import select
import signal
import sys
import tty

PID_DEFAULTS = [[100 * (block + 1) + value for value in range(9)] for block in range(6)]
SERVO = 6


class Device:
    def __init__(self, machine_code):
        self.machine_code = [int(digit) for digit in machine_code]
        self.channel = 0
        self.password = [0, 0]
        self.height = 0
        self.formation = [0, 0]
        self.pid = [list(block) for block in PID_DEFAULTS]
        self.functions = [0] * 6
        self.parameters = [0] * 6
        self.infrared = [[0, 0, 0] for _ in range(3)]
        self.calibrations = 0

    def handle(self, func, payload):
        """Applies one frame of the ground station; returns the reply frames as (func, payload)."""
        if func == 0x02 and len(payload) == 1:
            return self.read(payload[0])
        if func == 0x05 and len(payload) == 2:
            self.channel = payload[1]
        elif func == 0x06 and len(payload) == 2:
            self.password = list(payload)
        elif func == 0x07 and len(payload) == 2:
            self.height = payload[1]
        elif func == 0x08 and len(payload) == 2:
            self.formation = list(payload)
        elif 0x10 <= func <= 0x13 and len(payload) == 18:
            self.pid[func - 0x10] = [(payload[i] << 8) + payload[i + 1] for i in range(0, 18, 2)]
        elif func == 0x20 and len(payload) == 11:
            print("activation code %s refused" % "".join(str(b) for b in payload[1:]), flush=True)
            return [(0xEE, [0x0A, 0x01])]
        elif func == 0x60 and len(payload) == 4 and 1 <= payload[0] <= 6:
            self.functions[payload[0] - 1] = payload[1]
            self.parameters[payload[0] - 1] = payload[2]
        elif func == 0x60 and len(payload) == 4 and 17 <= payload[0] <= 19:
            self.infrared[payload[0] - 17] = list(payload[1:])
        elif func == 0x61 and payload == bytes([0xA0, 0xB0, 0xC0, 0x01, 0x01]):
            self.calibrations += 1
            print("ESC calibration asked (%d)" % self.calibrations, flush=True)
        else:
            print("frame not understood", flush=True)
        return []

    def read(self, what):
        if what == 0x04:
            return [(0x06, [0x01, self.channel])]
        if what == 0x05:
            return [(0x07, self.password)]
        if what == 0x06:
            return [(0x08, [0x00, self.height])]
        if what == 0x07:
            return [(0x09, self.formation)]
        if what == 0x03:
            # Never activated, so only the short form: two leading bytes, then the ten digits.
            return [(0x20, [0x00, 0x0A] + self.machine_code)]
        if what == 0x01:
            return [(0x10 + block, [b for value in values for b in (value >> 8, value & 0xFF)])
                    for block, values in enumerate(self.pid)]
        if what == 0x08:
            # The ground station shows a servo parameter (an angle) at list index angle + 1.
            parameters = [p + 1 if f == SERVO else p for f, p in zip(self.functions, self.parameters)]
            return [(0x60, self.functions + parameters + [b for code in self.infrared for b in code])]
        if what == 0xA1:
            self.pid = [list(block) for block in PID_DEFAULTS]
            print("PID restored to defaults", flush=True)
            return []
        print("read request not understood", flush=True)
        return []


def frame(head, func, payload):
    data = bytes([0xAA, head, func, len(payload)] + list(payload))
    return data + bytes([sum(data) & 0xFF])


def show(data):
    return " ".join("%02X" % b for b in data)


def main():
    path = sys.argv[1] if len(sys.argv) > 1 else "/dev/ttyACM9"
    device = Device(sys.argv[2] if len(sys.argv) > 2 else "3141592653")
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(path):
        os.remove(path)
    os.symlink(os.ttyname(slave), path)

    def stop(*_):
        raise SystemExit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    print("device on %s (%s)" % (path, os.ttyname(slave)), flush=True)
    pending = b""
    try:
        while True:
            select.select([master], [], [])
            pending += os.read(master, 4096)
            while True:
                start = pending.find(b"\xAA\xAF")
                if start < 0:
                    pending = pending[-1:]
                    break
                pending = pending[start:]
                if len(pending) < 4 or len(pending) < 5 + pending[3]:
                    break
                length = 5 + pending[3]
                got, pending = pending[:length], pending[length:]
                if sum(got[:-1]) & 0xFF != got[-1]:
                    print("got %s: bad checksum, dropped" % show(got), flush=True)
                    continue
                print("got  %s" % show(got), flush=True)
                for func, payload in device.handle(got[2], got[4:-1]):
                    reply = frame(0xAA, func, payload)
                    os.write(master, reply)
                    print("sent %s" % show(reply), flush=True)
    finally:
        os.remove(path)


if __name__ == "__main__":
    main()
