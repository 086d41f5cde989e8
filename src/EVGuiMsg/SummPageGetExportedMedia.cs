/*
 * Carries eight integer media counts for a summary page as one message type, each stored in a
 * private field paired with a public flag that records whether it was ever assigned. Property
 * setters write the value and raise the flag, and nothing here clears a flag. Besides the
 * attribute-driven XML and proto mapping, a set of overrides exposes the same fields by numeric
 * id: generic code can turn a name into an id, read or write a value by id, and fetch a field's
 * definition or attributes. Unknown ids and names in those lookups go to ProcessingInfoBase. Each
 * field's id is the number in its ProtoMember attribute, so every override must use the same ids.
 */
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Numerics;
using XmlManagedMsg;


namespace EVGuiMsg
{
    /// <summary>
    /// Class id 218105816 appears in ProtoClass here and again in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [Serializable()]

[ProtoContract]
[ProtoClass(218105816)]
[XmlRootAttribute("EVGui_SummPageGetExportedMedia", Namespace="", IsNullable=false)]
public class SummPageGetExportedMedia : ProcessingInfoBase
{
    
    /// <summary>
    /// Backing value for numOfCleaningMedia. It stays 0 until assigned, and only the paired flag
    /// tells a real 0 from an unset one.
    /// </summary>
    private int numOfCleaningMediaField;
    
    /// <summary>
    /// Set true by the numOfCleaningMedia setter and returned by getFieldValue as its result.
    /// Because it is public, it can also be written directly, which changes what
    /// isnumOfCleaningMediaSet reports without touching the value.
    /// </summary>
    public bool numOfCleaningMediaFieldSpecified;
    
    /// <summary>
    /// Same value-and-flag pair as the cleaning count, here backing numOfActiveMedia.
    /// </summary>
    private int numOfActiveMediaField;
    
    public bool numOfActiveMediaFieldSpecified;
    
    private int numOfSpareMediaField;
    
    public bool numOfSpareMediaFieldSpecified;
    
    private int numOfForeignMediaField;
    
    public bool numOfForeignMediaFieldSpecified;
    
    private int numOfAgedMediaField;
    
    public bool numOfAgedMediaFieldSpecified;
    
    private int numOfAppendableMediaField;
    
    public bool numOfAppendableMediaFieldSpecified;
    
    /// <summary>
    /// Backing value for numOfBadMedia, whose display text is "Retired Media". The id 2540028 is
    /// used for it in every override below.
    /// </summary>
    private int numOfBadMediaField;
    
    public bool numOfBadMediaFieldSpecified;
    
    /// <summary>
    /// Backing value for numOfMedia. Nothing in this class derives it from the other seven counts,
    /// so it holds only what was assigned.
    /// </summary>
    private int numOfMediaField;
    
    public bool numOfMediaFieldSpecified;

    /// <summary>
    /// These give the display text, XML attribute mapping, localized message id and proto field
    /// number. getFieldAttribute rebuilds the same four, so an edit here needs the matching edit
    /// there.
    /// </summary>
    [Text(text="Cleaning Media")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996490501)]
        [ProtoMember(11290990)]
        public int numOfCleaningMedia
    {
        get
        {
            return this.numOfCleaningMediaField;
        }
        // Every assignment marks the field as specified, including an assignment of 0 or a repeat
        // of the current value.
        set
        {
            this.numOfCleaningMediaField = value;
            this.numOfCleaningMediaFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so assigning false leaves the flag set. The flag can
    /// be raised only through the numOfCleaningMedia setter or by writing the public field.
    /// </summary>
    public bool isnumOfCleaningMediaSet
    {
        get { return this.numOfCleaningMediaFieldSpecified;}
        set { }
    }

    [Text(text="Active Media")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996490497)]
        [ProtoMember(5619777)]
        public int numOfActiveMedia
    {
        get
        {
            return this.numOfActiveMediaField;
        }
        set
        {
            this.numOfActiveMediaField = value;
            this.numOfActiveMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfActiveMediaSet
    {
        get { return this.numOfActiveMediaFieldSpecified;}
        set { }
    }

    /// <summary>
    /// Id 12479274 falls in bucket 4 of the fieldId % 10 dispatch used by the methods below.
    /// </summary>
    [Text(text="Spare Media")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996490499)]
        [ProtoMember(12479274)]
        public int numOfSpareMedia
    {
        get
        {
            return this.numOfSpareMediaField;
        }
        set
        {
            this.numOfSpareMediaField = value;
            this.numOfSpareMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfSpareMediaSet
    {
        get { return this.numOfSpareMediaFieldSpecified;}
        set { }
    }

    /// <summary>
    /// Id 4821005 falls in bucket 5 of the dispatch below.
    /// </summary>
    [Text(text="Foreign Media")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996490503)]
        [ProtoMember(4821005)]
        public int numOfForeignMedia
    {
        get
        {
            return this.numOfForeignMediaField;
        }
        set
        {
            this.numOfForeignMediaField = value;
            this.numOfForeignMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfForeignMediaSet
    {
        get { return this.numOfForeignMediaFieldSpecified;}
        set { }
    }

    /// <summary>
    /// Id 8911906 falls in bucket 6 of the dispatch below.
    /// </summary>
    [Text(text="Aged Media")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996490500)]
        [ProtoMember(8911906)]
        public int numOfAgedMedia
    {
        get
        {
            return this.numOfAgedMediaField;
        }
        set
        {
            this.numOfAgedMediaField = value;
            this.numOfAgedMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfAgedMediaSet
    {
        get { return this.numOfAgedMediaFieldSpecified;}
        set { }
    }

    /// <summary>
    /// Id 3437331 falls in bucket 1 of the dispatch below.
    /// </summary>
    [Text(text="Appendable Media")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996490498)]
        [ProtoMember(3437331)]
        public int numOfAppendableMedia
    {
        get
        {
            return this.numOfAppendableMediaField;
        }
        set
        {
            this.numOfAppendableMediaField = value;
            this.numOfAppendableMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfAppendableMediaSet
    {
        get { return this.numOfAppendableMediaFieldSpecified;}
        set { }
    }

    /// <summary>
    /// The display text "Retired Media" differs from the property name, and getFieldAttribute
    /// returns the same text for id 2540028.
    /// </summary>
    [Text(text="Retired Media")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996490502)]
        [ProtoMember(2540028)]
        public int numOfBadMedia
    {
        get
        {
            return this.numOfBadMediaField;
        }
        set
        {
            this.numOfBadMediaField = value;
            this.numOfBadMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfBadMediaSet
    {
        get { return this.numOfBadMediaFieldSpecified;}
        set { }
    }

    /// <summary>
    /// Id 3967463 falls in bucket 3. No field here uses buckets 2 or 9.
    /// </summary>
    [Text(text="Media")]
        [XmlAttribute()]
        [LocaleMsg(messageId=1996490496)]
        [ProtoMember(3967463)]
        public int numOfMedia
    {
        get
        {
            return this.numOfMediaField;
        }
        set
        {
            this.numOfMediaField = value;
            this.numOfMediaFieldSpecified = true;
        }
    }
    
    public bool isnumOfMediaSet
    {
        get { return this.numOfMediaFieldSpecified;}
        set { }
    }

/// <summary>
/// Builds a new descriptor on each call from the class name, namespace and the same 218105816 id as
/// ProtoClass.
/// </summary>
public override Cdef getClassDef() { return new Cdef("SummPageGetExportedMedia", "EVGuiMsg", 218105816); }



        /// <summary>
        /// Reads a field by id: fieldId % 10 picks a bucket, the exact id is checked, and the value
        /// is boxed into fieldValue. The result is the field's specified flag, not whether the id
        /// was found. A known but unassigned field therefore yields 0 in fieldValue and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 5619777 % 10 is 7, so case 7 runs and the comparison matches
            // numOfActiveMedia. 5619787 also lands in case 7, but it fails the comparison and
            // breaks out to the base call.
            switch(fieldId % 10) {

            case 0: 
                if (fieldId == 11290990) { // numOfCleaningMedia
                    fieldValue = this.numOfCleaningMedia;
                    // Returning the flag lets callers skip fields that were never assigned, even
                    // though fieldValue has already been written.
                    return numOfCleaningMediaFieldSpecified;
                }
                break;

            case 1: 
                if (fieldId == 3437331) { // numOfAppendableMedia
                    fieldValue = this.numOfAppendableMedia;
                    return numOfAppendableMediaFieldSpecified;
                }
                break;

            case 3: 
                if (fieldId == 3967463) { // numOfMedia
                    fieldValue = this.numOfMedia;
                    return numOfMediaFieldSpecified;
                }
                break;

            case 4: 
                if (fieldId == 12479274) { // numOfSpareMedia
                    fieldValue = this.numOfSpareMedia;
                    return numOfSpareMediaFieldSpecified;
                }
                break;

            case 5: 
                if (fieldId == 4821005) { // numOfForeignMedia
                    fieldValue = this.numOfForeignMedia;
                    return numOfForeignMediaFieldSpecified;
                }
                break;

            case 6: 
                if (fieldId == 8911906) { // numOfAgedMedia
                    fieldValue = this.numOfAgedMedia;
                    return numOfAgedMediaFieldSpecified;
                }
                break;

            case 7: 
                if (fieldId == 5619777) { // numOfActiveMedia
                    fieldValue = this.numOfActiveMedia;
                    return numOfActiveMediaFieldSpecified;
                }
                break;

            case 8: 
                if (fieldId == 2540028) { // numOfBadMedia
                    fieldValue = this.numOfBadMedia;
                    return numOfBadMediaFieldSpecified;
                }
                break;

            }
            // Reached for inherited ids and for any id whose bucket holds none of these eight
            // fields, including every id ending in 2 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a field by id through its property, so a successful write also raises the
        /// specified flag. The cast unboxes, so fieldValue must be a boxed int; null or another
        /// boxed numeric type such as long throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {

            case 0: 
                if (fieldId == 11290990) { // numOfCleaningMedia
                    // Assigning through the property rather than the backing field is what sets
                    // numOfCleaningMediaFieldSpecified.
                    this.numOfCleaningMedia = (int)fieldValue;
                    return;
                }
                break;

            case 1: 
                if (fieldId == 3437331) { // numOfAppendableMedia
                    this.numOfAppendableMedia = (int)fieldValue;
                    return;
                }
                break;

            case 3: 
                if (fieldId == 3967463) { // numOfMedia
                    this.numOfMedia = (int)fieldValue;
                    return;
                }
                break;

            case 4: 
                if (fieldId == 12479274) { // numOfSpareMedia
                    this.numOfSpareMedia = (int)fieldValue;
                    return;
                }
                break;

            case 5: 
                if (fieldId == 4821005) { // numOfForeignMedia
                    this.numOfForeignMedia = (int)fieldValue;
                    return;
                }
                break;

            case 6: 
                if (fieldId == 8911906) { // numOfAgedMedia
                    this.numOfAgedMedia = (int)fieldValue;
                    return;
                }
                break;

            case 7: 
                if (fieldId == 5619777) { // numOfActiveMedia
                    this.numOfActiveMedia = (int)fieldValue;
                    return;
                }
                break;

            case 8: 
                if (fieldId == 2540028) { // numOfBadMedia
                    this.numOfBadMedia = (int)fieldValue;
                    return;
                }
                break;

            }
            // Ids not matched above fall through the switch and reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {


            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id, including inherited ones,
        /// because it never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {


            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {


            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, the same as
        /// getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {


            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. A name such as
        /// "NumOfMedia", or one with extra spaces, is not found here and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "numOfCleaningMedia": return 11290990;
            case "numOfActiveMedia": return 5619777;
            case "numOfSpareMedia": return 12479274;
            case "numOfForeignMedia": return 4821005;
            case "numOfAgedMedia": return 8911906;
            case "numOfAppendableMedia": return 3437331;
            case "numOfBadMedia": return 2540028;
            case "numOfMedia": return 3967463;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new field definition for a known id with the property name, the int type, the
        /// id and two false flags, identical in form for all eight. It uses the same fieldId % 10
        /// buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {

            case 0: 
                if (fieldId == 11290990) { // numOfCleaningMedia
                    return new Fdef("numOfCleaningMedia", PrimitiveType.int_, 11290990, false, false);
                }
                break;

            case 1: 
                if (fieldId == 3437331) { // numOfAppendableMedia
                    return new Fdef("numOfAppendableMedia", PrimitiveType.int_, 3437331, false, false);
                }
                break;

            case 3: 
                if (fieldId == 3967463) { // numOfMedia
                    return new Fdef("numOfMedia", PrimitiveType.int_, 3967463, false, false);
                }
                break;

            case 4: 
                if (fieldId == 12479274) { // numOfSpareMedia
                    return new Fdef("numOfSpareMedia", PrimitiveType.int_, 12479274, false, false);
                }
                break;

            case 5: 
                if (fieldId == 4821005) { // numOfForeignMedia
                    return new Fdef("numOfForeignMedia", PrimitiveType.int_, 4821005, false, false);
                }
                break;

            case 6: 
                if (fieldId == 8911906) { // numOfAgedMedia
                    return new Fdef("numOfAgedMedia", PrimitiveType.int_, 8911906, false, false);
                }
                break;

            case 7: 
                if (fieldId == 5619777) { // numOfActiveMedia
                    return new Fdef("numOfActiveMedia", PrimitiveType.int_, 5619777, false, false);
                }
                break;

            case 8: 
                if (fieldId == 2540028) { // numOfBadMedia
                    return new Fdef("numOfBadMedia", PrimitiveType.int_, 2540028, false, false);
                }
                break;

            }
            return base.getFieldDef(fieldId);
        }


/// <summary>
/// Starts from the base class list and appends the eight fields in declaration order, which differs
/// from the bucket order the switches use. Inherited fields therefore come first in the result.
/// </summary>
public override List<Fdef> getAllFields(){
 List<Fdef> c = base.getAllFields();
c.Add(new Fdef("numOfCleaningMedia", PrimitiveType.int_, 11290990, false, false));
c.Add(new Fdef("numOfActiveMedia", PrimitiveType.int_, 5619777, false, false));
c.Add(new Fdef("numOfSpareMedia", PrimitiveType.int_, 12479274, false, false));
c.Add(new Fdef("numOfForeignMedia", PrimitiveType.int_, 4821005, false, false));
c.Add(new Fdef("numOfAgedMedia", PrimitiveType.int_, 8911906, false, false));
c.Add(new Fdef("numOfAppendableMedia", PrimitiveType.int_, 3437331, false, false));
c.Add(new Fdef("numOfBadMedia", PrimitiveType.int_, 2540028, false, false));
c.Add(new Fdef("numOfMedia", PrimitiveType.int_, 3967463, false, false));
return c;
}

        /// <summary>
        /// Returns a new instance of the requested attribute kind for a known field, matching the
        /// attributes declared on its property. For a known field, a kind it does not carry returns
        /// null without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {

            case 0: 
                if (fieldId == 11290990) { // numOfCleaningMedia 
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute: 
                            // Text and message id must match the numOfCleaningMedia declaration,
                            // and the ProtoMember number equals the field id itself.
                            return new TextAttribute() { text = "Cleaning Media"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 1996490501 };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(11290990);
                        default: return null;
                    }
                }
                break;

            case 1: 
                if (fieldId == 3437331) { // numOfAppendableMedia 
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "Appendable Media"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 1996490498 };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3437331);
                        default: return null;
                    }
                }
                break;

            case 3: 
                if (fieldId == 3967463) { // numOfMedia 
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "Media"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 1996490496 };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3967463);
                        default: return null;
                    }
                }
                break;

            case 4: 
                if (fieldId == 12479274) { // numOfSpareMedia 
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "Spare Media"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 1996490499 };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(12479274);
                        default: return null;
                    }
                }
                break;

            case 5: 
                if (fieldId == 4821005) { // numOfForeignMedia 
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "Foreign Media"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 1996490503 };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4821005);
                        default: return null;
                    }
                }
                break;

            case 6: 
                if (fieldId == 8911906) { // numOfAgedMedia 
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "Aged Media"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 1996490500 };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(8911906);
                        default: return null;
                    }
                }
                break;

            case 7: 
                if (fieldId == 5619777) { // numOfActiveMedia 
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "Active Media"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 1996490497 };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(5619777);
                        default: return null;
                    }
                }
                break;

            case 8: 
                if (fieldId == 2540028) { // numOfBadMedia 
                    switch(attributeName) {
                        case AttributeEnum.TextAttribute: 
                            // "Retired Media" matches the Text attribute on numOfBadMedia, not the
                            // property name.
                            return new TextAttribute() { text = "Retired Media"};
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 1996490502 };
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(2540028);
                        default: return null;
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(218105816);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Same root name and settings as the XmlRootAttribute on the class, with an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetExportedMedia") { Namespace="", IsNullable=false };

            }
            return null;
        }
    
}
}
