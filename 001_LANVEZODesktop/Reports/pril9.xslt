<?xml version="1.0" encoding="utf-8"?>
<!-- The report of a form 9 statement (see statement.xslt) -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:include href="statement.xslt"/>

  <xsl:variable name="title" select="'Приложение № 9 — Удостоверение за изплащане на парично обезщетение за временна неработоспособност'"/>

  <!-- FlagCertificate 1 files the certificate alone, 2 the changes alone -->
  <xsl:template match="Certificates[../FlagCertificate = 2] | CertificateChanges[../FlagCertificate = 1]"/>
</xsl:stylesheet>
