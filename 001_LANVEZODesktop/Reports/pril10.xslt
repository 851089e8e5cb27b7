<?xml version="1.0" encoding="utf-8"?>
<!-- The report of a form 10 statement (see statement.xslt) -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:include href="statement.xslt"/>

  <xsl:variable name="title" select="'Приложение № 10 — Удостоверение за изплащане на парично обезщетение за бременност, раждане и отглеждане на дете'"/>

  <!-- FlagCertificate 1 files the certificate alone, 2 the changes alone -->
  <xsl:template match="Certificates1[../FlagCertificate = 2] | Certificates2[../FlagCertificate = 1]"/>
</xsl:stylesheet>
