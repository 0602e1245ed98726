<?xml version="1.0" encoding="utf-8"?>
<!-- アプリケーションスタイル（最小限の内容） -->
<styleLibrary>
  <resourceDefinitions>
    <resource name="Default" fontName="メイリオ" />
  </resourceDefinitions>
</styleLibrary>
