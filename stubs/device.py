#!/usr/bin/env python3
"""Stand-in for the 3CC monitoring device, which is not here: it serves the records of a CSV file
over a pseudo-terminal in the device's protocol, so that the program can be tried without it.

python3 stubs/device.py LINK RECORDS.csv
LINK becomes a symlink to the pseudo-terminal; each CSV line is No, yyyy-MM-dd HH:mm:ss, worked
minutes, I1, I2, I3 (amperes). It prints 'ready', then answers until it is ended:
AA 11 sends all records, AA 22 the newest record not sent by AA 22 before, each followed by AA 55;
AA 33 empties the store and answers AA 33.
"""
import csv
import os
import struct
import sys
import tty
from datetime import datetime

START, RECORD, END, CLEARED = 0xAA, 0x22, 0x55, 0x33
SEND_ALL, SEND_NEWEST, CLEAR = 0x11, 0x22, 0x33


def frame(no, time, minutes, i1, i2, i3):
    t = datetime.strptime(time, "%Y-%m-%d %H:%M:%S")
    return bytes([START, RECORD]) + struct.pack(
        ">H6BH3H", int(no), t.year - 2000, t.month, t.day, t.hour, t.minute, t.second, int(minutes),
        *(round(float(i) * 10) for i in (i1, i2, i3)))


def read(fd, count):
    data = b""
    while len(data) < count:
        data += os.read(fd, count - len(data))
    return data


def main(link, path):
    with open(path, newline="") as f:
        records = [row for row in csv.reader(f) if row]
    sent = []
    master, slave = os.openpty()
    tty.setraw(slave)  # the slave stays open, so the master never reads a hang-up
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    print("ready", flush=True)
    while True:
        start, command = read(master, 2)
        if start != START:
            continue
        if command == SEND_ALL:
            os.write(master, b"".join(frame(*r) for r in records) + bytes([START, END]))
        elif command == SEND_NEWEST:
            unsent = [r for r in records if r not in sent]
            newest = max(unsent, key=lambda r: r[1], default=None)
            if newest:
                sent.append(newest)
                os.write(master, frame(*newest))
            os.write(master, bytes([START, END]))
        elif command == CLEAR:
            records, sent = [], []
            os.write(master, bytes([START, CLEARED]))


if __name__ == "__main__":
    main(*sys.argv[1:3])
