#!/usr/bin/env bash
# Start: _Factor 0.1, the camera given the shader for RenderType; Update: the edit.
out=$(dotnet run -- 0.5 | tr '\n' ' ')
echo "$out"
[ "$out" = "0.1 True RenderType 0.5 " ]
