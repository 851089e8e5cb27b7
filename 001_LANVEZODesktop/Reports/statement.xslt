<?xml version="1.0" encoding="utf-8"?>
<!-- What the report stylesheets of forms 9, 10 and 11 share (each includes it and gives $title):
     a statement shown as an HTML page of its sections and fields, each under its caption from the
     table below. A field without a caption is not shown, nor is an empty field, an unticked flag
     (YesNo 0), a code its list doesn't name or a section with nothing shown in it; an element with
     children and no caption is shown as its children. Coded values are shown as their names from
     nomenclatures.xml (or from the lists below), dates as dd.mm.yyyy. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:r="urn:lanvezo-report" exclude-result-prefixes="r">
  <xsl:output method="html" encoding="utf-8" indent="yes"/>

  <xsl:variable name="captions" select="document('')/*/r:captions/f"/>
  <xsl:variable name="lists" select="document('../nomenclatures.xml')/Nomenclatures | document('')/*/r:lists"/>

  <xsl:template match="/*">
    <html>
      <head>
        <title><xsl:value-of select="$title"/></title>
        <style>
          body { font-family: Arial, sans-serif; font-size: 10pt; }
          h1 { font-size: 13pt; text-align: center; }
          fieldset { margin: 6px 0; }
          legend { font-weight: bold; }
          .c { display: inline-block; width: 45%; vertical-align: top; color: #444; }
        </style>
      </head>
      <body>
        <h1><xsl:value-of select="$title"/></h1>
        <xsl:apply-templates select="*"/>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="*">
    <xsl:variable name="own" select="$captions[@n = concat(name(current()/..), '/', name(current()))]"/>
    <xsl:variable name="entry" select="$own | $captions[@n = name(current())][not($own)]"/>
    <xsl:choose>
      <xsl:when test="Day and Year">
        <xsl:if test="$entry and normalize-space(Year)">
          <xsl:call-template name="field">
            <xsl:with-param name="caption" select="$entry/@t"/>
            <xsl:with-param name="value" select="concat(format-number(Day, '00'), '.', format-number(Month, '00'), '.', Year)"/>
          </xsl:call-template>
        </xsl:if>
      </xsl:when>
      <xsl:when test="*">
        <xsl:variable name="body">
          <xsl:apply-templates select="*"/>
        </xsl:variable>
        <xsl:if test="normalize-space($body)">
          <xsl:choose>
            <xsl:when test="$entry">
              <fieldset>
                <legend><xsl:value-of select="$entry/@t"/></legend>
                <xsl:copy-of select="$body"/>
              </fieldset>
            </xsl:when>
            <xsl:otherwise>
              <xsl:copy-of select="$body"/>
            </xsl:otherwise>
          </xsl:choose>
        </xsl:if>
      </xsl:when>
      <xsl:when test="$entry/@list">
        <xsl:variable name="name" select="$lists/*[name() = $entry/@list]//IDName[number(ID) = number(current())]/Name"/>
        <xsl:if test="$name and not($entry/@list = 'YesNo' and . = 0)">
          <xsl:call-template name="field">
            <xsl:with-param name="caption" select="$entry/@t"/>
            <xsl:with-param name="value" select="$name"/>
          </xsl:call-template>
        </xsl:if>
      </xsl:when>
      <xsl:when test="$entry and normalize-space()">
        <xsl:call-template name="field">
          <xsl:with-param name="caption" select="$entry/@t"/>
          <xsl:with-param name="value" select="."/>
        </xsl:call-template>
      </xsl:when>
    </xsl:choose>
  </xsl:template>

  <!-- Bank data of another country only when the account is in one -->
  <xsl:template match="otherBankData[../FlagBankAccount != 1] | otherBankData_Changed[../FlagBankAccountChanged != 1]"/>

  <xsl:template name="field">
    <xsl:param name="caption"/>
    <xsl:param name="value"/>
    <div><span class="c"><xsl:value-of select="$caption"/>: </span><xsl:value-of select="$value"/></div>
  </xsl:template>

  <!-- Lists the nomenclatures don't have -->
  <r:lists>
    <FlagCertificate>
      <IDName><ID>1</ID><Name>Удостоверение</Name></IDName>
      <IDName><ID>2</ID><Name>Декларация за промяна в обстоятелствата</Name></IDName>
      <IDName><ID>3</ID><Name>Удостоверение и декларация за промяна в обстоятелствата</Name></IDName>
    </FlagCertificate>
    <!-- The forms save 0 when their box "has not the period" is ticked, 1 when the person has it -->
    <InsurancePeriod>
      <IDName><ID>0</ID><Name>Няма</Name></IDName>
      <IDName><ID>1</ID><Name>Има</Name></IDName>
    </InsurancePeriod>
  </r:lists>

  <!-- Element name (or parent/name where the parent changes its meaning) → caption, and the list
       that names its values -->
  <r:captions>
    <f n="LANVEZO_RO_Name" t="Териториално поделение"/>
    <f n="Insurer" t="Осигурител"/>
    <f n="FlagKasa" t="Осигурителна каса" list="YesNo"/>
    <f n="BULSTATKasa" t="ЕИК на касата"/>
    <f n="BulName" t="Наименование"/>
    <f n="BULSTAT" t="ЕИК"/>
    <f n="BulAddressFull" t="Адрес"/>
    <f n="BulRegion" t="Област"/>
    <f n="BulSubRegion" t="Община"/>
    <f n="BulCity" t="Населено място"/>
    <f n="BulPostalCode" t="Пощенски код"/>
    <f n="BulAddress" t="Адрес"/>
    <f n="BulPhone" t="Телефон"/>
    <f n="BulCellPhoneNumber" t="Мобилен телефон"/>
    <f n="BulEMail" t="Ел. поща"/>

    <f n="NumberPril9" t="Удостоверение"/>
    <f n="NumberPril10" t="Удостоверение"/>
    <f n="NumberPril11" t="Удостоверение"/>
    <f n="Number" t="Пореден номер"/>
    <f n="CodeOperation" t="Вид на подаването" list="CodeOperation"/>
    <f n="PatientsChartNumber" t="Болничен лист №"/>
    <f n="DateIssued" t="Дата на издаване"/>
    <f n="SickLeaveStartDate" t="В отпуск от"/>
    <f n="SickLeaveEndDate" t="В отпуск до"/>
    <f n="NumberOfApplication" t="Заявление-декларация" list="NumberOfApplication"/>
    <f n="TypeOfBenefit" t="Вид на обезщетението" list="TypeOfBenefit"/>
    <f n="DateFromRequest" t="Обезщетение, считано от"/>
    <f n="FlagCertificate" t="Подава се" list="FlagCertificate"/>
    <f n="DateCertificate" t="Дата"/>

    <f n="Insured" t="Лице"/>
    <f n="FirstName" t="Име"/>
    <f n="SurName" t="Презиме"/>
    <f n="FamilyName" t="Фамилия"/>
    <f n="EGN" t="ЕГН/ЛНЧ"/>
    <f n="FlagEGN" t="Вид на идентификатора" list="FlagEGN"/>
    <f n="RequestEGNType" t="В качеството на" list="RequestEGNType"/>
    <f n="SelfEmplActivity" t="Дейност като самоосигуряващо се лице" list="SelfEmplActivity"/>
    <f n="InsuredAddress" t="Адрес за кореспонденция"/>
    <f n="EGNRegion" t="Област"/>
    <f n="EGNSubRegion" t="Община"/>
    <f n="EGNCity" t="Населено място"/>
    <f n="EGNPostalCode" t="Пощенски код"/>
    <f n="EGNAddress" t="Адрес"/>
    <f n="EGNPhone" t="Телефон"/>
    <f n="EGNCellPhoneNumber" t="Мобилен телефон"/>
    <f n="EGNEMail" t="Ел. поща"/>

    <f n="ChildData" t="Данни за деца"/>
    <f n="BChildDataClass" t="Дете"/>
    <f n="ChildFirstName" t="Име"/>
    <f n="ChildSurName" t="Презиме"/>
    <f n="ChildFamilyName" t="Фамилия"/>
    <f n="ChildBirthDate" t="Дата на раждане"/>
    <f n="ChildEGN" t="ЕГН/ЛНЧ"/>
    <f n="ChildFlagEGN" t="Вид на идентификатора" list="ChildFlagEGN"/>
    <f n="ChildNumber" t="Поредно дете" list="ChildNumber"/>
    <f n="ChildBirthDoc" t="Удостоверение за раждане"/>
    <f n="ChildBirthDocNumber" t="Номер"/>
    <f n="ChildBirthDocDate" t="Дата"/>
    <f n="MotherData" t="Майка"/>
    <f n="FatherData" t="Баща"/>
    <f n="FlagTwins" t="Децата са близнаци" list="YesNo"/>
    <f n="CountTwins" t="Брой близнаци"/>

    <f n="Certificates" t="І. Удостоверени обстоятелства"/>
    <f n="Certificates1" t="І. Удостоверени обстоятелства"/>
    <f n="LeavePermission" t="Разрешен отпуск" list="YesNo"/>
    <f n="LeavePermissionReason" t="Вид на отпуска" list="LeavePermissionReason"/>
    <f n="OrderNumber" t="Заповед №"/>
    <f n="OrderDate" t="Дата на заповедта"/>
    <f n="LeaveStartDate" t="Отпуск от"/>
    <f n="LeaveEndDate" t="Отпуск до"/>
    <f n="RiskInsured" t="Осигурено за съответния риск" list="RiskInsured"/>
    <f n="EmploymentType" t="Правоотношение" list="EmploymentType"/>
    <f n="EploymentDateExpire" t="Правоотношение до"/>
    <f n="SelfEmploymentType" t="Осигурено като самоосигуряващо се лице" list="EmploymentType"/>
    <f n="SelfEmploymentDateExpire" t="Регистрация до"/>
    <f n="SelfEmplRiskInsurance" t="Осигурен/а за общо заболяване и майчинство" list="RiskInsured"/>
    <f n="SixMonthsInsurance" t="6 месеца осигурителен стаж" list="InsurancePeriod"/>
    <f n="DateOfAchievingInsuranceRigths" t="Придобива 6 месеца стаж на"/>
    <f n="InsuranceRigthsOZM" t="12 месеца осигурителен стаж" list="InsurancePeriod"/>
    <f n="DateOfAchievingInsuranceRigthsOZM" t="Придобива 12 месеца стаж на"/>
    <f n="InsuranceRigthsOZM3A" t="6 месеца осигурителен стаж" list="InsurancePeriod"/>
    <f n="DateOfAchievingInsuranceRigthsOZM3A" t="Придобива 6 месеца стаж на"/>
    <f n="SelfEmplInsuranceForRiskOZM" t="12 месеца осигурителен стаж" list="InsurancePeriod"/>
    <f n="SelfEmplDateOfAchievingRiskOZMRigths" t="Придобива 12 месеца стаж на"/>
    <f n="SelfEmplInsuranceForRiskOZM2A" t="6 месеца осигурителен стаж" list="InsurancePeriod"/>
    <f n="SelfEmplDateOfAchievingRiskOZMRigths2A" t="Придобива 6 месеца стаж на"/>
    <f n="TypeOfInsured" t="Вид осигурен" list="TypeOfInsured"/>
    <f n="EGNBulCountTOI" t="Брой правоотношения при осигурителя"/>
    <f n="DocNumber" t="Пореден номер на удостоверението"/>
    <f n="InsuranceTerminationDate" t="Правоотношението/осигуряването е прекратено от"/>
    <f n="InsuranceStopDate" t="Осигуряването е прекъснато от"/>
    <f n="InsuranceTermination" t="Осигуряването" list="InsuranceTermination"/>
    <f n="InsuranceDateTermination" t="Считано от"/>
    <f n="LegalWorkHours" t="Законоустановено работно време, часа"/>
    <f n="DateChildOutOfHospital" t="Детето е изписано от лечебното заведение на"/>
    <f n="ChildOutOfHospital" t="Детето е изписано от лечебното заведение" list="YesNo"/>
    <f n="ChildDateAdoption" t="Дата на предаване за осиновяване"/>
    <f n="ChildDateAdoptionCourt" t="Дата на съдебното решение за осиновяване"/>
    <f n="ChildAdoption" t="Детето е предадено за осиновяване" list="YesNo"/>
    <f n="ChildAdoption_Court" t="Съдебно решение за осиновяване" list="YesNo"/>
    <f n="ChildDateAdoption_Court" t="Дата на влизане в сила на решението"/>

    <f n="SickLeaveMonths" t="Работни дни и часове по месеци"/>
    <f n="BSickLeave" t="Месец"/>
    <f n="Months" t="Месец"/>
    <f n="SickNumber" t="Болничен лист №"/>
    <f n="Month" t="Месец"/>
    <f n="Year" t="Година"/>
    <f n="FromDay" t="От ден"/>
    <f n="ToDay" t="До ден"/>
    <f n="Days" t="Дни"/>
    <f n="Hours" t="Часове"/>
    <f n="PersonalLegalWorkHours" t="Работно време на лицето, часа"/>

    <f n="FlagJobTransfer" t="Лицето е трудоустроено" list="YesNo"/>
    <f n="JobTransfer" t="Трудоустрояване"/>
    <f n="DateOfJobTransfer" t="Трудоустроено от"/>
    <f n="DateOfJobTransferEnd" t="Трудоустроено до"/>
    <f n="OrderNumberOfJobTransfer" t="Заповед №"/>
    <f n="DateOfJobTransfer2" t="Дата на заповедта"/>
    <f n="Salary_Begin" t="Възнаграждение за месеца на началото" list="YesNo"/>
    <f n="SalaryMeasureForJobTransfered" t="Вид на възнаграждението" list="SalaryMeasure"/>
    <f n="SalaryForJobTransfered" t="Брутно възнаграждение, лв."/>
    <f n="Salary_End" t="Възнаграждение за месеца на края" list="YesNo"/>
    <f n="SalaryMeasureForJobTransferedEnd" t="Вид на възнаграждението" list="SalaryMeasure"/>
    <f n="SalaryForJobTransferedEnd" t="Брутно възнаграждение, лв."/>

    <f n="Anketa" t="Нарушение, установено с анкетен лист" list="YesNo"/>
    <f n="AnketaSickLeave" t="Месеци на нарушението"/>
    <f n="OrderNumberAnketa" t="Заповед №"/>
    <f n="DateAnketa" t="Дата на заповедта"/>
    <f n="AnketaCode" t="Нарушение" list="AnketaCode"/>
    <f n="LeaveWithPay" t="Лицето ползва платен годишен отпуск" list="YesNo"/>
    <f n="LeaveWithPaySickLeave" t="Месеци на платения отпуск"/>
    <f n="OrderLeaveWithPay" t="Заповед №"/>
    <f n="DateOrderLeaveWithPay" t="Дата на заповедта"/>
    <f n="ChildDataFlag" t="Декларирани данни за деца" list="YesNo"/>

    <f n="ChildFlagAlive" t="Детето е живо" list="YesNo"/>
    <f n="Certificates2/ChildFlagAlive" t="Детето е починало" list="YesNo"/>
    <f n="ChildFlagAdopted" t="Детето не е дадено за осиновяване" list="YesNo"/>
    <f n="ChildFlagKindergardenFull" t="Детето не е в детско заведение на пълна държавна издръжка" list="YesNo"/>
    <f n="ChildFlagKindergarden" t="Детето не е настанено в детско заведение, вкл. детска ясла" list="YesNo"/>
    <f n="ChildData/ChildFlagKindergarden" t="Детето не е в детско заведение на пълна държавна издръжка" list="YesNo"/>
    <f n="ChildFlagKindergardenSchool" t="Детето не посещава детско или учебно заведение" list="YesNo"/>
    <f n="ChildAdoptionStopped" t="Осиновяването не е прекратено от съда" list="YesNo"/>
    <f n="ChildFlagStepFamilyNot" t="Детето не е настанено в семейство на роднини или близки или в приемно семейство" list="YesNo"/>
    <f n="ChildFlagStepFamily" t="Детето не е настанено в семейство на роднини или близки или в приемно семейство" list="YesNo"/>
    <f n="Certificates1/ChildFlagStepFamily" t="Настаняване на детето по чл. 26 от ЗЗДет" list="FlagStepFamily"/>
    <f n="ChildDateStepFamily" t="Настанено от"/>
    <f n="ChildDateStepFamilyEnd" t="Настанено до"/>
    <f n="ChildFlagStepFamilyStopped" t="Настаняването по чл. 26 от ЗЗДет не е прекратено" list="YesNo"/>
    <f n="ChildFlagMotherhood" t="Детето не се отглежда от лице по програми за подкрепа на майчинството" list="YesNo"/>
    <f n="FlagMissingParentsRights" t="Лицето не е лишено от родителски права" list="YesNo"/>
    <f n="FlagRestrictedParentsRights" t="Родителските права на лицето не са ограничени" list="YesNo"/>
    <f n="FlagStepParent" t="Настойничеството не е прекратено" list="YesNo"/>
    <f n="Certificates1/FlagStepParent" t="Назначен/а за настойник" list="YesNo"/>
    <f n="StepParentStartDate" t="Настойник от"/>
    <f n="StepParentEndDate" t="Настойник до"/>
    <f n="FlagEmployedDuringLeave" t="Не продължава трудовата дейност като самоосигуряващо се лице" list="YesNo"/>
    <f n="TypeOfBenefit16" t="През периода на обезщетението" list="TypeOfBenefit"/>
    <f n="FlagEmployedDuringLeave50a" t="Продължава трудовата дейност като самоосигуряващо се лице" list="YesNo"/>
    <f n="FlagAgreement1" t="Обстоятелство по т. 17" list="YesNo"/>
    <f n="FlagAgreement53" t="Обстоятелство по т. 18" list="YesNo"/>
    <f n="FlagToOthersAgreementDuringLeave" t="Не е дадено съгласие детето да се отглежда от лицата по чл. 164, ал. 3 от КТ" list="YesNo"/>
    <f n="FlagParentInsured" t="Осигуряването на майката/осиновителката не е прекратено" list="YesNo"/>
    <f n="MotherLKKProtokol" t="Майката не може да се грижи за детето (протокол на ЛКК)" list="YesNo"/>
    <f n="CareInabilityStartDate" t="От"/>
    <f n="CareInabilityEndDate" t="До"/>
    <f n="FlagDeathParent" t="Родител на детето е починал" list="YesNo"/>
    <f n="DeathDateMother" t="Майката/осиновителката е починала на"/>
    <f n="DeathDateFather" t="Бащата/осиновителят е починал на"/>
    <f n="FlagForMarritalStatus" t="В брак с майката/осиновителката на детето" list="YesNo"/>
    <f n="FlagFather" t="Живее в едно домакинство с майката и е припознал детето" list="YesNo"/>

    <f n="FlagOtherCircumstances" t="Други обстоятелства" list="YesNo"/>
    <f n="OtherCircumstances" t="Описание на другите обстоятелства"/>
    <f n="DateOtherCircumstances" t="Считано от"/>
    <f n="NumberInEmployerRegistry" t="Вх. № при осигурителя"/>
    <f n="DateInEmployerRegistry" t="Дата на представяне при осигурителя"/>
    <f n="BankAccountDeclared" t="Платежна сметка" list="BankAccountDeclared"/>
    <f n="FlagBankAccount" t="Платежната сметка е в" list="FlagBankAccount"/>
    <f n="IBAN" t="IBAN"/>
    <f n="otherBankData" t="Сметка в друга държава"/>
    <f n="BIC" t="BIC"/>
    <f n="BankName" t="Банка"/>
    <f n="BankCountryCode" t="Държава" list="BankCountryCode"/>
    <f n="DocName" t="Приложен документ"/>

    <f n="CertificateChanges" t="ІІ. Промени в обстоятелствата"/>
    <f n="Certificates2" t="ІІ. Промени в обстоятелствата"/>
    <f n="InsuredIsDead" t="Лицето е починало" list="YesNo"/>
    <f n="InsuredDateDead" t="Дата на смъртта"/>
    <f n="A2InsuranceTerminationDate" t="Правоотношението/осигуряването е прекратено от"/>
    <f n="A2LeaveWithPay" t="Лицето ползва платен годишен отпуск" list="YesNo"/>
    <f n="A2LeaveWithPaySickLeave" t="Месеци на платения отпуск"/>
    <f n="A2OrderLeaveWithPay" t="Заповед №"/>
    <f n="A2DateOrderLeaveWithPay" t="Дата на заповедта"/>
    <f n="ChildFlagAlive2" t="Детето е починало" list="YesNo"/>
    <f n="ChildDeathDate" t="Дата на смъртта на детето"/>
    <f n="TerminationDateFromDeclaration" t="Промените са считано от"/>
    <f n="A2ChildFlagAdopted" t="Детето е дадено за осиновяване" list="YesNo"/>
    <f n="A2ChildFlagKindergardenFull" t="Детето е в детско заведение на пълна държавна издръжка" list="YesNo"/>
    <f n="A2ChildFlagKindergarden" t="Детето е настанено в детско заведение, вкл. детска ясла" list="YesNo"/>
    <f n="CertificateChanges/A2ChildFlagKindergarden" t="Детето е в детско заведение на пълна държавна издръжка" list="YesNo"/>
    <f n="A2ChildFlagKindergardenSchool" t="Детето посещава детско или учебно заведение" list="YesNo"/>
    <f n="A2ChildAdoptionStopped" t="Осиновяването е прекратено от съда" list="YesNo"/>
    <f n="A2ChildFlagStepFamilyNot" t="Детето е настанено в семейство на роднини или близки или в приемно семейство" list="YesNo"/>
    <f n="A2ChildFlagStepFamily" t="Настаняването на детето по чл. 26 от ЗЗДет е прекратено" list="YesNo"/>
    <f n="CertificateChanges/A2ChildFlagStepFamily" t="Детето е настанено в семейство на роднини или близки или в приемно семейство" list="YesNo"/>
    <f n="A2ChildFlagStepFamilyStopped" t="Настаняването по чл. 26 от ЗЗДет е прекратено" list="YesNo"/>
    <f n="A2ChildFlagMotherhood" t="Детето се отглежда от лице по програми за подкрепа на майчинството" list="YesNo"/>
    <f n="A2FlagMissingParentsRights" t="Лицето е лишено от родителски права" list="YesNo"/>
    <f n="A2FlagRestrictedParentsRights" t="Родителските права на лицето са ограничени" list="YesNo"/>
    <f n="A2FlagStepParent" t="Настойничеството е прекратено" list="YesNo"/>
    <f n="A2FlagEmployedDuringLeave" t="Продължава трудовата дейност през периода на обезщетението" list="YesNo"/>
    <f n="A2TypeOfBenefit16" t="Обезщетението" list="TypeOfBenefit"/>
    <f n="FlagEmployedDuringLeaveEnd" t="Прекъснал/а или прекратил/а трудовата дейност" list="YesNo"/>
    <f n="FlagInsuranceChange" t="Променен вид на осигуряването" list="YesNo"/>
    <f n="FlagEmployedDuringLeaveStart" t="Започнал/а трудова дейност със задължително осигуряване" list="YesNo"/>
    <f n="A2FlagAgreement1" t="Обстоятелство по т. 13" list="YesNo"/>
    <f n="A2FlagAgreement2" t="Обстоятелство по т. 14" list="YesNo"/>
    <f n="A2FlagAgreement53" t="Обстоятелство по т. 16" list="YesNo"/>
    <f n="A2FlagToOthersAgreementDuringLeave" t="Дадено е съгласие детето да се отглежда от лицата по чл. 164, ал. 3 от КТ" list="YesNo"/>
    <f n="A2FlagParentInsured" t="Осигуряването на майката/осиновителката е прекратено" list="YesNo"/>
    <f n="A2FlagForMarritalStatus" t="Бракът с майката/осиновителката е прекратен" list="YesNo"/>
    <f n="A2FlagFather" t="Не живее в едно домакинство с майката на детето" list="YesNo"/>
    <f n="A2FlagLeaveForChild" t="Друго лице ползва отпуск за отглеждане на детето" list="YesNo"/>
    <f n="A2LeavePermissionReason" t="Вид на отпуска" list="LeavePermissionReason"/>
    <f n="A2FlagLeaveForChildWork" t="Лицето работи по време на отпуска" list="YesNo"/>
    <f n="A2LeavePermissionReasonWork" t="Основание" list="LeavePermissionReasonWork"/>
    <f n="FamilyMemberIsDead" t="Болният член на семейството е починал" list="YesNo"/>
    <f n="FamilyMemberDateDead" t="Дата на смъртта"/>
    <f n="A2FlagOtherCircumstances" t="Други обстоятелства" list="YesNo"/>
    <f n="A2OtherCircumstances" t="Описание на другите обстоятелства"/>
    <f n="A2DateOtherCircumstances" t="Считано от"/>
    <f n="A2NumberInEmployerRegistry" t="Вх. № на декларацията за промяна"/>
    <f n="A2DateInEmployerRegistry" t="Дата на декларацията за промяна"/>
    <f n="BankAccountChanged" t="Платежната сметка е променена" list="YesNo"/>
    <f n="FlagBankAccountChanged" t="Новата платежна сметка е в" list="FlagBankAccount"/>
    <f n="IBAN_Changed" t="Нов IBAN"/>
    <f n="otherBankData_Changed" t="Нова сметка в друга държава"/>

    <f n="Representative" t="Представляващ"/>
    <f n="Position" t="Длъжност"/>
    <f n="City" t="Гр. (с.)"/>
  </r:captions>
</xsl:stylesheet>
