<?xml version="1.0" encoding="utf-8"?>
<!-- The report of a form 11 statement (see statement.xslt) -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:include href="statement.xslt"/>

  <xsl:variable name="title" select="'Приложение № 11 — Удостоверение за изплащане на парично обезщетение за бременност, раждане и отглеждане на дете на самоосигуряващо се лице'"/>

  <!-- FlagCertificate 1 files the certificate alone, 2 the changes alone -->
  <xsl:template match="Certificates1[../FlagCertificate = 2] | Certificates2[../FlagCertificate = 1]"/>

  <!-- Point 15 of this form's changes (point 13 of form 10's) -->
  <xsl:template match="A2FlagAgreement1[. = 1]">
    <xsl:call-template name="field">
      <xsl:with-param name="caption" select="'Обстоятелство по т. 15'"/>
      <xsl:with-param name="value" select="'Да'"/>
    </xsl:call-template>
  </xsl:template>
</xsl:stylesheet>
