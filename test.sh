# Awake must ask for both N4 bundles from the plug-in's folder.
dotnet run | grep -c "loads noveske n4 from /\|preloads /.*/mw_noveske_n4$" | grep -qx 2 && echo "1 passed, 0 failed"
