#!/bin/sh
# Stand-in of install_lightingSoftware.bat, the setup's own script (not in the repository), which
# ChangeDirectoryPermissions.Commit starts as  <folder>/install_lightingSoftware.bat "<folder>" "<folder>/XCACLS.vbs"
# to give all users full control of the install folder. Here: read, write and execute/enter for
# everyone on the folder and what it holds; the two arguments received go to
# install_lightingSoftware.log in that folder.
printf '%s\n' "$1" "$2" > "$1/install_lightingSoftware.log"
chmod -R a+rwX "$1"
