/*
 * Describes one frequency file as eleven values: one string, one FrequencyType enum and nine
 * integers. Each value sits in a private field paired with a public flag that records whether it
 * was assigned. Each property setter stores the value and raises its flag, so generic code can
 * tell an explicit assignment from a default. The ProcessingInfoBase overrides expose the same
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and the attribute getters
 * rebuild the declared attributes. Each id equals the property's ProtoMember number, so all of
 * these must change together.
 */
namespace VelraTro  {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


/// <summary>
/// The root element name and the ProtoClass id 22679768 are repeated by hand in getClassDef and
/// getClassAttribute, so a change here must be copied to both.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVGui_FrequencyFile", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(22679768)]
[Serializable]
public class FrequencyFile : ProcessingInfoBase
{
    /// <summary>
    /// Starts as MINUTE, matching the DefaultValue on freqType, but freqTypeFieldSpecified stays
    /// false until the property setter runs, so getFieldValue reports this initial value as unset.
    /// </summary>
    private FrequencyType freqTypeField = VelraTro.FrequencyType.MINUTE;

    private string fileNameField;

    /// <summary>
    /// Each ...FieldSpecified flag is raised only by its property setter and nothing in this class
    /// lowers it again, so once a value is assigned, even null or zero, the field stays reported as
    /// set.
    /// </summary>
    public bool fileNameFieldSpecified;

    private int startHourField;

    public bool startHourFieldSpecified;

    private int weekStartDayField;

    public bool weekStartDayFieldSpecified;

    private int currentCountField;

    public bool currentCountFieldSpecified;

    private int flagsField;

    public bool flagsFieldSpecified;

    public bool freqTypeFieldSpecified;

    private int lastCollectionTimeField;

    public bool lastCollectionTimeFieldSpecified;

    private int startMinuteField;

    public bool startMinuteFieldSpecified;

    private int maxCountField;

    public bool maxCountFieldSpecified;

    private int startDateField;

    public bool startDateFieldSpecified;

    private int frequencyField;

    public bool frequencyFieldSpecified;

    /// <summary>
    /// The ProtoMember number doubles as the field id used by every switch below; 2475559 % 10 is
    /// 9, so fileName is found under case 9, where it is the only id.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935265)]
    [XmlManagedMsg.ProtoMember(2475559)]
    public string fileName {
        get {
            return this.fileNameField;
        }
        // Assigning null still raises the flag, so a cleared name is reported as set.
        set {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag can only be raised through the fileName property
    /// or setFieldValue; the same holds for every is...Set property below.
    /// </summary>
    public bool isfileNameSet {
        get { return this.fileNameFieldSpecified; }
        set { } 
    }

    /// <summary>
    /// Id 1060198 ends in 8, so it shares case 8 of the id switches with weekStartDay (12133358).
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935269)]
    [XmlManagedMsg.ProtoMember(1060198)]
    public int startHour {
        get {
            return this.startHourField;
        }
        set {
            this.startHourField = value;
            this.startHourFieldSpecified = true;
        }
    }

    public bool isstartHourSet {
        get { return this.startHourFieldSpecified; }
        set { } 
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935271)]
    [XmlManagedMsg.ProtoMember(12133358)]
    public int weekStartDay {
        get {
            return this.weekStartDayField;
        }
        set {
            this.weekStartDayField = value;
            this.weekStartDayFieldSpecified = true;
        }
    }

    public bool isweekStartDaySet {
        get { return this.weekStartDayFieldSpecified; }
        set { } 
    }

    /// <summary>
    /// Id 75542 ends in 2 and sits in case 2 with freqType and startMinute; any int, including zero
    /// or a negative, is stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935275)]
    [XmlManagedMsg.ProtoMember(75542)]
    public int currentCount {
        get {
            return this.currentCountField;
        }
        set {
            this.currentCountField = value;
            this.currentCountFieldSpecified = true;
        }
    }

    public bool iscurrentCountSet {
        get { return this.currentCountFieldSpecified; }
        set { } 
    }

    /// <summary>
    /// 13627015 is the only id ending in 5, so case 5 holds it alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935273)]
    [XmlManagedMsg.ProtoMember(13627015)]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet {
        get { return this.flagsFieldSpecified; }
        set { } 
    }

    /// <summary>
    /// The DefaultValue here is rebuilt with the same MINUTE value by getFieldAttribute, and
    /// freqType is the only field whose Fdef passes true as its last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=FrequencyType.MINUTE)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935267)]
    [XmlManagedMsg.ProtoMember(16260562)]
    public FrequencyType freqType {
        get {
            return this.freqTypeField;
        }
        set {
            this.freqTypeField = value;
            this.freqTypeFieldSpecified = true;
        }
    }

    public bool isfreqTypeSet {
        get { return this.freqTypeFieldSpecified; }
        set { } 
    }

    /// <summary>
    /// Id 11212481 ends in 1, placing it in case 1 together with maxCount (13007371).
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935274)]
    [XmlManagedMsg.ProtoMember(11212481)]
    public int lastCollectionTime {
        get {
            return this.lastCollectionTimeField;
        }
        set {
            this.lastCollectionTimeField = value;
            this.lastCollectionTimeFieldSpecified = true;
        }
    }

    public bool islastCollectionTimeSet {
        get { return this.lastCollectionTimeFieldSpecified; }
        set { } 
    }

    /// <summary>
    /// 15402262 ends in 2 like currentCount and freqType, so case 2 is the only bucket holding
    /// three ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935268)]
    [XmlManagedMsg.ProtoMember(15402262)]
    public int startMinute {
        get {
            return this.startMinuteField;
        }
        set {
            this.startMinuteField = value;
            this.startMinuteFieldSpecified = true;
        }
    }

    public bool isstartMinuteSet {
        get { return this.startMinuteFieldSpecified; }
        set { } 
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935270)]
    [XmlManagedMsg.ProtoMember(13007371)]
    public int maxCount {
        get {
            return this.maxCountField;
        }
        set {
            this.maxCountField = value;
            this.maxCountFieldSpecified = true;
        }
    }

    public bool ismaxCountSet {
        get { return this.maxCountFieldSpecified; }
        set { } 
    }

    /// <summary>
    /// Ids 927536 (startDate) and 13862236 (frequency) both end in 6 and share case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935272)]
    [XmlManagedMsg.ProtoMember(927536)]
    public int startDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
            this.startDateFieldSpecified = true;
        }
    }

    public bool isstartDateSet {
        get { return this.startDateFieldSpecified; }
        set { } 
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1962935266)]
    [XmlManagedMsg.ProtoMember(13862236)]
    public int frequency {
        get {
            return this.frequencyField;
        }
        set {
            this.frequencyField = value;
            this.frequencyFieldSpecified = true;
        }
    }

    public bool isfrequencySet {
        get { return this.frequencyFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass id, which
    /// must stay equal to the attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("FrequencyFile", "VelraTro", 22679768);
        
        return def;
    }
    
    /// <summary>
    /// Finds a field in two steps: the outer switch on fieldId % 10 narrows to the ids ending in
    /// that digit, then the inner switch picks the exact id. Example: 16260562 % 10 = 2, so case 2
    /// is entered and freqType is returned. For a known id, fieldValue is written even when the
    /// flag is false, and the return value is that flag, not whether the id was found. Unmatched
    /// ids, including negative ones whose remainder is negative, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11212481:
                        fieldValue = lastCollectionTime;
                        return lastCollectionTimeFieldSpecified;
                    case 13007371:
                        fieldValue = maxCount;
                        return maxCountFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 75542:
                        fieldValue = currentCount;
                        return currentCountFieldSpecified;
                    case 16260562:
                        fieldValue = freqType;
                        return freqTypeFieldSpecified;
                    case 15402262:
                        fieldValue = startMinute;
                        return startMinuteFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        fieldValue = flags;
                        return flagsFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 927536:
                        fieldValue = startDate;
                        return startDateFieldSpecified;
                    case 13862236:
                        fieldValue = frequency;
                        return frequencyFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1060198:
                        fieldValue = startHour;
                        return startHourFieldSpecified;
                    case 12133358:
                        fieldValue = weekStartDay;
                        return weekStartDayFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2475559:
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                }
                break;
        }
        // Reached when a digit bucket matched but no exact id did (the break), or when no bucket
        // matched at all.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Uses the same two-level lookup as getFieldValue but assigns through the properties, so every
    /// write also raises the field's Specified flag. The casts unbox: for the int fields a null, or
    /// for example a boxed long, throws because unboxing needs the exact type, while fileName
    /// accepts null. Unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11212481:
                        lastCollectionTime = (int)fieldValue;
                        return;
                    case 13007371:
                        maxCount = (int)fieldValue;
                        return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 75542:
                        currentCount = (int)fieldValue;
                        return;
                    case 16260562:
                        freqType = (VelraTro.FrequencyType)fieldValue;
                        return;
                    case 15402262:
                        startMinute = (int)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        flags = (int)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 927536:
                        startDate = (int)fieldValue;
                        return;
                    case 13862236:
                        frequency = (int)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1060198:
                        startHour = (int)fieldValue;
                        return;
                    case 12133358:
                        weekStartDay = (int)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2475559:
                        fileName = (string)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here holds a list or map, so no element instance is made; unlike the other lookups,
    /// this returns null directly without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Same as getElementInstance: no map field exists, so null is returned without consulting the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Likewise returns null for every id, since no map values exist here.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its id using case-sensitive matching; the names must equal those
    /// passed to Fdef in getFieldDef and getAllFields, or a round trip through both would fail.
    /// Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "fileName": return 2475559;
            case "startHour": return 1060198;
            case "weekStartDay": return 12133358;
            case "currentCount": return 75542;
            case "flags": return 13627015;
            case "freqType": return 16260562;
            case "lastCollectionTime": return 11212481;
            case "startMinute": return 15402262;
            case "maxCount": return 13007371;
            case "startDate": return 927536;
            case "frequency": return 13862236;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new Fdef on each call holding the field's name, primitive type and id; both
    /// trailing flags are false except the last one for freqType. Unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11212481:
                        return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.int_, 11212481, false, false);
                    case 13007371:
                        return new XmlManagedMsg.Fdef("maxCount", XmlManagedMsg.PrimitiveType.int_, 13007371, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 75542:
                        return new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.int_, 75542, false, false);
                    case 16260562:
                        return new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.enum_, 16260562, false, true);
                    case 15402262:
                        return new XmlManagedMsg.Fdef("startMinute", XmlManagedMsg.PrimitiveType.int_, 15402262, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 927536:
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.int_, 927536, false, false);
                    case 13862236:
                        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.int_, 13862236, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1060198:
                        return new XmlManagedMsg.Fdef("startHour", XmlManagedMsg.PrimitiveType.int_, 1060198, false, false);
                    case 12133358:
                        return new XmlManagedMsg.Fdef("weekStartDay", XmlManagedMsg.PrimitiveType.int_, 12133358, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2475559:
                        return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's eleven fields in declaration order;
    /// each Fdef here is written out separately from getFieldDef, so the two must be kept
    /// identical.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
        l.Add(new XmlManagedMsg.Fdef("startHour", XmlManagedMsg.PrimitiveType.int_, 1060198, false, false));
        l.Add(new XmlManagedMsg.Fdef("weekStartDay", XmlManagedMsg.PrimitiveType.int_, 12133358, false, false));
        l.Add(new XmlManagedMsg.Fdef("currentCount", XmlManagedMsg.PrimitiveType.int_, 75542, false, false));
        l.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
        l.Add(new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.enum_, 16260562, false, true));
        l.Add(new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.int_, 11212481, false, false));
        l.Add(new XmlManagedMsg.Fdef("startMinute", XmlManagedMsg.PrimitiveType.int_, 15402262, false, false));
        l.Add(new XmlManagedMsg.Fdef("maxCount", XmlManagedMsg.PrimitiveType.int_, 13007371, false, false));
        l.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.int_, 927536, false, false));
        l.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.int_, 13862236, false, false));
        return l;
    }
    
    /// <summary>
    /// Recreates, per field, the attributes declared on its property: ProtoMember with the field
    /// id, XmlAttribute, and for freqType the DefaultValue of MINUTE. For a known field any other
    /// attribute name, including LocaleMsg, yields null without asking the base class; only unknown
    /// ids reach it.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 11212481:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11212481);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                    case 13007371:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13007371);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 75542:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(75542);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                    case 16260562:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16260562);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // This MINUTE must stay equal to the field initializer and the
                            // DefaultValue on the freqType property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = VelraTro.FrequencyType.MINUTE };
                            default: return null;
                        };
                    case 15402262:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15402262);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 927536:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(927536);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                    case 13862236:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13862236);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1060198:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1060198);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                    case 12133358:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12133358);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2475559:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2475559);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        };
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the four class-level attributes; any other name gives null and the
    /// base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            // The element name, empty Namespace and IsNullable=false repeat the XmlRoot on the
            // class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVGui_FrequencyFile") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(22679768);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            default: return null;
        }
    }

  
    

}
}
