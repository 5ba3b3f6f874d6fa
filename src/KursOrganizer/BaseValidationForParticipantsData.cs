/*
 * Holds one validation entry for participant data: the field to validate, a term and term value to
 * check, the table the field belongs to, a caption and a sort order. All members are plain stored
 * values with no checks. ToString joins caption, field and term.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class BaseValidationForParticipantsData : IDisposable
    {
        private string termValueToCheck;
        private string termToCheck;
        private string fieldToValidate;
        private tblNameToCheck tableTocheck;
        private int sortOrder;
        private string fieldCaption;

        public void Dispose()
        {
        }

        public string FieldToValidate
        {
            get
            {
                return this.fieldToValidate;
            }
            set
            {
                this.fieldToValidate = value;
            }
        }

        public KursOrganizer.BaseValidationForParticipantsData.tblNameToCheck TableTocheck
        {
            get
            {
                return this.tableTocheck;
            }
            set
            {
                this.tableTocheck = value;
            }
        }

        public string TermToCheck
        {
            get { return this.termToCheck; }
            set { this.termToCheck = value; }
        }

        public string TermValueToCheck
        {
            get { return this.termValueToCheck; }
            set { this.termValueToCheck = value; }
        }

        public int SortOrder
        {
            get { return this.sortOrder; }
            set { this.sortOrder = value; }
        }

        public string FieldCaption
        {
            get { return this.fieldCaption; }
            set { this.fieldCaption = value; }
        }

        /// <summary>
        /// Empty is member 0, so a new instance reports TableTocheck as Empty until it is set.
        /// </summary>
        public enum tblNameToCheck
        {
            Empty,
            tblteilnehmer,
            tblAdresse,
            tblContactdetails,
            tblKreditorenDebitoren
        }

        /// <summary>
        /// Null properties print as empty text, and the second separator has a space before the
        /// comma: caption "Name", field "nachname" and term "x" give "Name, nachname , x".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}, {1} , {2}", this.FieldCaption, this.FieldToValidate, this.TermToCheck);
        }
    }
}
