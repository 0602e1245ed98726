<?xml version="1.0" encoding="utf-8"?>
<!-- アプリケーションスタイル（空の仮のスタイル） -->
<styleLibrary />
