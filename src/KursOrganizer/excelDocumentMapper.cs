/*
 * Binds an Excel document name to one member of methodList, an enum of 22 list and form variants,
 * each carrying a LocalizedEnumDescription text. ToString combines the document name with the enum
 * member name, not with its description.
 */
namespace KursOrganizer
{
    using K3Daten;
    using System;

    [Serializable]
    public class excelDocumentMapper : IDisposable
    {
        /// <summary>
        /// A new mapper starts at setVarsAWLMuster, the enum member with value 0.
        /// </summary>
        private methodList _MethodName;
        private string _DocumentName;

        public methodList methodName
        {
            get
            {
                return this._MethodName;
            }
            set
            {
                this._MethodName = value;
            }
        }

        public string DocumentName
        {
            get
            {
                return this._DocumentName;
            }
            set
            {
                this._DocumentName = value;
            }
        }

        /// <summary>
        /// Enum ToString gives the member name, so DocumentName "Liste.xlsx" with AAListe yields
        /// "Liste.xlsx, AAListe"; a null DocumentName gives ", AAListe".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}, {1}", DocumentName, methodName.ToString());
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Members take values 0 to 21 in declared order. Field-based formatters store the number,
        /// so new members belong at the end, and reordering or removing members would make stored
        /// mappers point at a different list.
        /// </summary>
        public enum methodList
        {
            [LocalizedEnumDescription("set Vars AWL Muster")]
            setVarsAWLMuster,
            [LocalizedEnumDescription("set Vars Abrechnungsbogen")]
            setVarsAbrechnungsbogen,
            [LocalizedEnumDescription("set Abrechnungsbogen Integrationskurse Unterschriftenliste")]
            setAbrechnungsbogenIntegrationskurseUnterschriftenliste,
            [LocalizedEnumDescription("set Teamanmeldungen")]
            setTeamanmeldungen,
            [LocalizedEnumDescription("setCampAnmeldungen")]
            setCampAnmeldungen,
            [LocalizedEnumDescription("C95")]
            C95,
            [LocalizedEnumDescription("Wochenkurse")]
            Wochenkurse,
            [LocalizedEnumDescription("allgemeine Liste1")]
            AllgemeineListe1,
            [LocalizedEnumDescription("Zugangsdaten")]
            Zugangsdaten,
            [LocalizedEnumDescription("Unterschriften DSGVO")]
            DSGVOListe,
            [LocalizedEnumDescription("AA-Liste")]
            AAListe,
            [LocalizedEnumDescription("Moodle-Liste")]
            MoodleList1,
            [LocalizedEnumDescription("Corona-Liste")]
            CoronaASB,
            [LocalizedEnumDescription("Teilnehmer je Termin")]
            ParticipantPerAppointment,
            [LocalizedEnumDescription("Teilnehmerliste 3 spaltig mit Übergeordnetem Eintrag")]
            ParticipantList3ColumnsWithParent,
            [LocalizedEnumDescription("Forumsliste")]
            ForumsList,
            [LocalizedEnumDescription("allgemeine Liste 2")]
            AllgemeineListe2,
            /// <summary>
            /// The Neu members take values 17 to 19, separate from the similar members at 0 to 2,
            /// so choosing one never selects the other.
            /// </summary>
            [LocalizedEnumDescription("set Vars AWL Muster Neu")]
            setVarsAWLMusterNeu,
            [LocalizedEnumDescription("set Vars Abrechnungsbogen Neu")]
            setVarsAbrechnungsbogenNeu,
            [LocalizedEnumDescription("set Abrechnungsbogen Integrationskurse Unterschriftenliste Neu")]
            setAbrechnungsbogenIntegrationskurseUnterschriftenlisteNeu,
            [LocalizedEnumDescription("set TN Juni")]
            setJuniList,
            [LocalizedEnumDescription("set Berufssprachschule")]
            setBerufsfachschule
        }
    }
}
