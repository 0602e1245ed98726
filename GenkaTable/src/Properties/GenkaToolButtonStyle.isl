<?xml version="1.0" encoding="utf-8"?>
<!-- ツールボタンのスタイル（最小限の内容） -->
<styleLibrary>
  <resourceDefinitions>
    <resource name="ToolButton" fontName="ＭＳ ゴシック" />
  </resourceDefinitions>
</styleLibrary>
