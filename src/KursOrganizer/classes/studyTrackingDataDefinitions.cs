/*
 * Defines serializable data holders for study tracking settings: a mapper from contact detail
 * entries to a selectable function, four lists of multi-language selectable items, and a
 * dictionary of multi-language entries tagged with a source kind. Each list property creates its
 * BindingList on first read when the backing field is null, so callers can add to it without a
 * null check or any set-up call. The multi-select lists also get one starter item when they are
 * created that way. Every field in these classes is a string, an enum value or a BindingList of
 * another class here, and all of them are marked Serializable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;


namespace KursOrganizer.classes
{
    /// <summary>
    /// Wraps the list of detail-to-function mappings so it can be edited and serialized as one
    /// object.
    /// </summary>
    [Serializable]
    public class ContactDetailsMapper
    {
        /// <summary>
        /// Stays null until the data getter first runs or a list is assigned.
        /// </summary>
        BindingList<detailsToFunction> _data;
        /// <summary>
        /// Lets a property grid open the standard collection editor on this list at design time.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(UITypeEditor))]
        public BindingList<detailsToFunction> data
        {
            get
            {
                // A null assigned through the setter does not last: the next read replaces it with
                // a new empty list.
                if (_data == null) { _data = new BindingList<detailsToFunction>(); }
                return _data;
            }
            set { _data = value; }
        }
    }
    /// <summary>
    /// Ties a method name to one functionsEnum value and keeps a separate
    /// OwnListWithSemicolonDelimiter string; nothing in this class parses that string.
    /// </summary>
    [Serializable]
    public class detailsToFunction : System.IDisposable
    {

        string _OwnListWithSemicolonDelimiter;
        functionsEnum _Function;
        string _MethodName;

        public string methodName { get => _MethodName; set => _MethodName = value; }
        public functionsEnum function { get => _Function; set => _Function = value; }

        public string OwnListWithSemicolonDelimiter { get => _OwnListWithSemicolonDelimiter; set => _OwnListWithSemicolonDelimiter = value; }
        /// <summary>
        /// The body is empty, so disposing an instance leaves all its fields unchanged.
        /// </summary>
        public void Dispose() { }

        /// <summary>
        /// Each member has an explicit integer value, so reordering or inserting members does not
        /// change the numbers of the existing ones.
        /// </summary>
        public enum functionsEnum
        {
            [K3Daten.LocalizedEnumDescription("nations List")]
            nationsList = 0,
            [K3Daten.LocalizedEnumDescription("Nations Short Symbol List")]
            NationsShortSymbolList = 1,
            [K3Daten.LocalizedEnumDescription("YesNo")]
            YesNo = 2,
            [K3Daten.LocalizedEnumDescription("Date")]
            Date = 3,
            [K3Daten.LocalizedEnumDescription("Own List")]
            OwnList = 4,
            [K3Daten.LocalizedEnumDescription("Payment Methods")]
            PaymentMethods = 5,
            
        }
    }

    /// <summary>
    /// Holds four independent lists, primary to quaternary, whose getters all follow the same
    /// creation pattern.
    /// </summary>
    [Serializable]
    public class multiSelectableItems : System.IDisposable
    {
        BindingList<multiSelectableItem> _DataMultiSelectableSecondary;
        BindingList<multiSelectableItem> _DataMultiSelectablePrimary;
        BindingList<multiSelectableItem> _DataMultiSelectableTertiary;
        BindingList<multiSelectableItem> _DataMultiSelectableQuaternary;

        public BindingList<multiSelectableItem> dataMultiSelectableSecondary
        {
            get
            {
                // On a read while the field is null, the list is created with one item whose
                // descriptionDE is "text". Assigning an empty list keeps it empty, but assigning
                // null makes the next read create a new list with that starter item again.
                if (this._DataMultiSelectableSecondary == null)
                {

                    _DataMultiSelectableSecondary = new BindingList<multiSelectableItem>();


                    multiSelectableItem newItem = new multiSelectableItem();
                    newItem.descriptionDE = "text";
                    _DataMultiSelectableSecondary.Add(newItem);

                }
                return _DataMultiSelectableSecondary;
            }
            set { this._DataMultiSelectableSecondary = value; }
        }
        public BindingList<multiSelectableItem> dataMultiSelectablePrimary
        {
            get
            {
                if (this._DataMultiSelectablePrimary == null)
                {

                    _DataMultiSelectablePrimary = new BindingList<multiSelectableItem>();


                    multiSelectableItem newItem = new multiSelectableItem();
                    newItem.descriptionDE = "text";
                    _DataMultiSelectablePrimary.Add(newItem);

                }
                return _DataMultiSelectablePrimary;
            }
            set { this._DataMultiSelectablePrimary = value; }
        }
        public BindingList<multiSelectableItem> dataMultiSelectableTertiary
        {
            get
            {
                if (this._DataMultiSelectableTertiary == null)
                {

                    _DataMultiSelectableTertiary = new BindingList<multiSelectableItem>();


                    multiSelectableItem newItem = new multiSelectableItem();
                    newItem.descriptionDE = "text";
                    _DataMultiSelectableTertiary.Add(newItem);

                }
                return _DataMultiSelectableTertiary;
            }
            set { this._DataMultiSelectableTertiary = value; }
        }
        public BindingList<multiSelectableItem> dataMultiSelectableQuaternary
        {
            get
            {
                if (this._DataMultiSelectableQuaternary == null)
                {

                    _DataMultiSelectableQuaternary = new BindingList<multiSelectableItem>();


                    multiSelectableItem newItem = new multiSelectableItem();
                    newItem.descriptionDE = "text";
                    _DataMultiSelectableQuaternary.Add(newItem);

                }
                return _DataMultiSelectableQuaternary;
            }
            set { this._DataMultiSelectableQuaternary = value; }
        }

        public void Dispose() { }
    }
    /// <summary>
    /// In the starter items created by multiSelectableItems only descriptionDE is set; the other
    /// three descriptions remain null.
    /// </summary>
    [Serializable]
    public class multiSelectableItem : System.IDisposable
    {
        string _DescriptionIT;
        string _DescriptionFR;
        
        string _DescriptionEN;
        string _DescriptionDE;

        public string descriptionDE { get => _DescriptionDE; set => _DescriptionDE = value; }
        public string descriptionEN { get => _DescriptionEN; set => _DescriptionEN = value; }
        public string descriptionFR { get => _DescriptionFR; set => _DescriptionFR = value; }
        public string descriptionIT { get => _DescriptionIT; set => _DescriptionIT = value; }

        public void Dispose() { }
    }

    [Serializable]
    public class multiLingualDictionary : System.IDisposable
    {
        BindingList<multiLingualDictionaryItem> _Data;
        

        public BindingList<multiLingualDictionaryItem> data
        {
            get
            {
                // Same creation on first read as the other lists, but with no starter item, so the
                // first read returns an empty list.
                if (this._Data == null)_Data= new BindingList<multiLingualDictionaryItem>();
                return _Data;
            }
            set
            {
                this._Data = value;
            }
        }

        public void Dispose() { }
    }
    /// <summary>
    /// A dictionary entry: the four description strings plus an itemSource value from the
    /// sourceItem enum.
    /// </summary>
    [Serializable]
    public class multiLingualDictionaryItem : System.IDisposable
    {
        string _DescriptionIT;
        string _DescriptionFR;
        

        string _DescriptionEN;
        string _DescriptionDE;

        sourceItem _ItemSource;

       public sourceItem itemSource { get => _ItemSource; set => _ItemSource = value; }
        public string descriptionDE { get => _DescriptionDE; set => _DescriptionDE = value; }
        public string descriptionEN { get => _DescriptionEN; set => _DescriptionEN = value; }
        public string descriptionFR { get => _DescriptionFR; set => _DescriptionFR = value; }
        public string descriptionIT { get => _DescriptionIT; set => _DescriptionIT = value; }

        public void Dispose() { }

        /// <summary>
        /// Values run from 0 to 7; a new entry whose itemSource is never set holds salutation,
        /// because an unset enum field has the value 0.
        /// </summary>
        public enum sourceItem
        {
            [K3Daten.LocalizedEnumDescription("salutation")]
            salutation = 0,
            [K3Daten.LocalizedEnumDescription("additional Properties")]
            additionalProperties = 1,
            [K3Daten.LocalizedEnumDescription("qualifikation")]
            qualifikation = 2,
            [K3Daten.LocalizedEnumDescription("contact Details")]
            contactDetails = 3,
            [K3Daten.LocalizedEnumDescription("letter Salutation")]
            letterSalutation = 4,
            [K3Daten.LocalizedEnumDescription("gender")]
            gender = 5,
            [K3Daten.LocalizedEnumDescription("relation")]
            relation = 6,
            [K3Daten.LocalizedEnumDescription("other Item")]
            otherItem = 7
        }
    }



}
