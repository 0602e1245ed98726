<?xml version="1.0" encoding="utf-8"?>
<!-- 固定資産一覧のスタイル（最小限の内容） -->
<styleLibrary>
  <resourceDefinitions>
    <resource name="SkoteiGrid" fontName="ＭＳ ゴシック" />
  </resourceDefinitions>
</styleLibrary>
