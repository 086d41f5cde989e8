/*
 * Carries the values of the App_CreateNewDDB message: three integer counts (months, days, tb),
 * three FlagEnum switches that start at DO_NOT_CHANGE, and an optional CVDate, exposed both as
 * typed properties and through numeric field ids. Each property setter records in a paired flag
 * that a value was given, and the id-based getters return that flag so callers can tell an unset
 * field from one holding its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all branch first on the last decimal digit of the id and then on the exact id,
 * and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a field name into
 * the same ids, so a name lookup followed by a get or set reaches the matching property.
 */
namespace AppMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

[System.Serializable()]
[ProtoContract()]
[ProtoClass(519810654)]
[System.Xml.Serialization.XmlRootAttribute("App_CreateNewDDB", Namespace="", IsNullable=false)]
public class CreateNewDDB : ProcessingInfoBase {

    private int monthsField;

    /// <summary>
    /// Set to true by the months setter and never cleared in this class; ismonthsSet and
    /// getFieldValue both report it.
    /// </summary>
    private bool monthsFieldSpecified;

    private CvEntitiesMsg.CVDate startingFromDateField;

    private bool startingFromDateFieldSpecified;

    /// <summary>
    /// Starts at DO_NOT_CHANGE, the same value that the DefaultValue attribute on its property and
    /// getFieldAttribute report, while its Specified flag stays false until the property is
    /// assigned.
    /// </summary>
    private FlagEnum createNewDDBeveryXmonthsField = FlagEnum.DO_NOT_CHANGE;

    private bool createNewDDBeveryXmonthsFieldSpecified;

    private int daysField;

    private bool daysFieldSpecified;

    private FlagEnum createNewDDBeveryXdaysField = FlagEnum.DO_NOT_CHANGE;

    private bool createNewDDBeveryXdaysFieldSpecified;

    private FlagEnum createNewDDBeveryXtbField = FlagEnum.DO_NOT_CHANGE;

    private bool createNewDDBeveryXtbFieldSpecified;

    private int tbField;

    private bool tbFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311346)]
    [ProtoMember(5254643)]
    public int months {
        get {
            return this.monthsField;
        }
        // Any assignment marks the field as given, including 0 or the value it already holds.
        // Nothing here marks it unset again.
        set {
            this.monthsField = value;
            this.monthsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so assigning this property leaves the flag unchanged; only
    /// assigning months sets it.
    /// </summary>
    public bool ismonthsSet {
        get {
            return this.monthsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36311347)]
    [ProtoMember(6003416)]
    public CvEntitiesMsg.CVDate startingFromDate {
        get {
            return this.startingFromDateField;
        }
        // A null date still sets the flag to true. getFieldValue then reports the field as unset
        // because it checks for null before reading the flag.
        set {
            this.startingFromDateField = value;
            this.startingFromDateFieldSpecified = true;
        }
    }

    public bool isstartingFromDateSet {
        get {
            return this.startingFromDateFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311345)]
    [ProtoMember(745998)]
    public FlagEnum createNewDDBeveryXmonths {
        get {
            return this.createNewDDBeveryXmonthsField;
        }
        // Assigning DO_NOT_CHANGE explicitly still marks the field as given, which the id-based
        // getter then reports as true.
        set {
            this.createNewDDBeveryXmonthsField = value;
            this.createNewDDBeveryXmonthsFieldSpecified = true;
        }
    }

    public bool iscreateNewDDBeveryXmonthsSet {
        get {
            return this.createNewDDBeveryXmonthsFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311342)]
    [ProtoMember(3076183)]
    public int days {
        get {
            return this.daysField;
        }
        set {
            this.daysField = value;
            this.daysFieldSpecified = true;
        }
    }

    public bool isdaysSet {
        get {
            return this.daysFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311341)]
    [ProtoMember(13528882)]
    public FlagEnum createNewDDBeveryXdays {
        get {
            return this.createNewDDBeveryXdaysField;
        }
        set {
            this.createNewDDBeveryXdaysField = value;
            this.createNewDDBeveryXdaysFieldSpecified = true;
        }
    }

    public bool iscreateNewDDBeveryXdaysSet {
        get {
            return this.createNewDDBeveryXdaysFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [LocaleMsg(messageId=36311343)]
    [ProtoMember(9930761)]
    public FlagEnum createNewDDBeveryXtb {
        get {
            return this.createNewDDBeveryXtbField;
        }
        set {
            this.createNewDDBeveryXtbField = value;
            this.createNewDDBeveryXtbFieldSpecified = true;
        }
    }

    public bool iscreateNewDDBeveryXtbSet {
        get {
            return this.createNewDDBeveryXtbFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36311344)]
    [ProtoMember(3694)]
    public int tb {
        get {
            return this.tbField;
        }
        set {
            this.tbField = value;
            this.tbFieldSpecified = true;
        }
    }

    public bool istbSet {
        get {
            return this.tbFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("CreateNewDDB", "AppMsg", 519810654);
    }

    public override bool getFieldValue(int fieldId,  ref object fieldValue) {
        // Dispatch is on the last digit first, then the exact id. For example, 9930761 % 10 is 1,
        // so that id lands in case 1 and matches createNewDDBeveryXtb. Another id ending in 1
        // breaks out and goes to the base class.
        switch(fieldId%10) {
          case 1:
            if(fieldId == 9930761){fieldValue = createNewDDBeveryXtb; return createNewDDBeveryXtbFieldSpecified;}
            break;
          case 2:
            if(fieldId == 13528882){fieldValue = createNewDDBeveryXdays; return createNewDDBeveryXdaysFieldSpecified;}
            break;
          // Both months (5254643) and days (3076183) end in 3, so this case tests the two ids in
          // turn.
          case 3:
            if(fieldId == 5254643){fieldValue = months; return monthsFieldSpecified;}
            if(fieldId == 3076183){fieldValue = days; return daysFieldSpecified;}
            break;
          case 4:
            if(fieldId == 3694){fieldValue = tb; return tbFieldSpecified;}
            break;
          case 6:
            // When the date is null the caller receives a fresh CVDate rather than null, together
            // with false, so the field counts as unset even though its flag may be true.
            if(fieldId == 6003416){if(startingFromDate == null){fieldValue = new CvEntitiesMsg.CVDate(); return false;} {fieldValue = startingFromDate; return startingFromDateFieldSpecified;}}
            break;
          case 8:
            if(fieldId == 745998){fieldValue = createNewDDBeveryXmonths; return createNewDDBeveryXmonthsFieldSpecified;}
            break;
        }
        // Ids not declared here, including those of inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId,  object fieldValue) {
        // The casts unbox the object directly, so a value of the wrong type, such as a boxed long
        // for months, throws InvalidCastException instead of being converted.
        switch(fieldId%10) {
          case 1:
            // Assigning through the property rather than the field also sets the matching
            // Specified flag.
            if(fieldId == 9930761){createNewDDBeveryXtb = (FlagEnum)fieldValue; return;}
            break;
          case 2:
            if(fieldId == 13528882){createNewDDBeveryXdays = (FlagEnum)fieldValue; return;}
            break;
          case 3:
            if(fieldId == 5254643){months = (int)fieldValue; return;}
            if(fieldId == 3076183){days = (int)fieldValue; return;}
            break;
          case 4:
            if(fieldId == 3694){tb = (int)fieldValue; return;}
            break;
          case 6:
            if(fieldId == 6003416){startingFromDate = (CvEntitiesMsg.CVDate)fieldValue; return;}
            break;
          case 8:
            if(fieldId == 745998){createNewDDBeveryXmonths = (FlagEnum)fieldValue; return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
        // No field here is a map, so the empty switch falls through and every call is handed to
        // the base class.
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields declared, this lookup and the two below return null for any id.
    /// Unlike the other methods, they do not consult ProcessingInfoBase.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override int getNameToFieldId(System.String fieldName) {
        // Names are matched exactly and case-sensitively, as spelled in the XML attributes and
        // element. Any other name goes to the base class.
        switch (fieldName) {
            case "months": return 5254643;
            case "startingFromDate": return 6003416;
            case "createNewDDBeveryXmonths": return 745998;
            case "days": return 3076183;
            case "createNewDDBeveryXdays": return 13528882;
            case "createNewDDBeveryXtb": return 9930761;
            case "tb": return 3694;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
          case 1:
            // The final argument is true for the three FlagEnum fields and false for the rest.
            // Those three are also the fields that carry a DefaultValue attribute.
            if(fieldId == 9930761)return new Fdef("createNewDDBeveryXtb", PrimitiveType.enum_, 9930761, false, true);
            break;
          case 2:
            if(fieldId == 13528882)return new Fdef("createNewDDBeveryXdays", PrimitiveType.enum_, 13528882, false, true);
            break;
          case 3:
            if(fieldId == 5254643)return new Fdef("months", PrimitiveType.int_, 5254643, false, false);
            if(fieldId == 3076183)return new Fdef("days", PrimitiveType.int_, 3076183, false, false);
            break;
          case 4:
            if(fieldId == 3694)return new Fdef("tb", PrimitiveType.int_, 3694, false, false);
            break;
          case 6:
            if(fieldId == 6003416)return new Fdef("startingFromDate", PrimitiveType.class_, 6003416, false, false);
            break;
          case 8:
            if(fieldId == 745998)return new Fdef("createNewDDBeveryXmonths", PrimitiveType.enum_, 745998, false, true);
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        // Starts from the inherited definitions so the list covers the whole message. The entries
        // added here match getFieldDef one for one, but in a different order, with
        // startingFromDate last.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
        r.Add(new Fdef("months", PrimitiveType.int_, 5254643, false, false));
        r.Add(new Fdef("createNewDDBeveryXmonths", PrimitiveType.enum_, 745998, false, true));
        r.Add(new Fdef("days", PrimitiveType.int_, 3076183, false, false));
        r.Add(new Fdef("createNewDDBeveryXdays", PrimitiveType.enum_, 13528882, false, true));
        r.Add(new Fdef("createNewDDBeveryXtb", PrimitiveType.enum_, 9930761, false, true));
        r.Add(new Fdef("tb", PrimitiveType.int_, 3694, false, false));
        r.Add(new Fdef("startingFromDate", PrimitiveType.class_, 6003416, false, false));
        return r;
    }

    public override System.Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName) {
        // Each call builds a new instance of the attribute declared on the property. For a known
        // id, an attribute the field does not carry (such as DefaultValue for months) yields null
        // rather than a base lookup.
        switch(fieldId%10) {
          case 1:
            if(fieldId == 9930761){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue = FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36311343};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9930761);
              }return null;
            }
            break;
          case 2:
            if(fieldId == 13528882){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue = FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36311341};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13528882);
              }return null;
            }
            break;
          case 3:
            if(fieldId == 5254643){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36311346};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5254643);
              }return null;
            }
            if(fieldId == 3076183){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36311342};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3076183);
              }return null;
            }
            break;
          case 4:
            if(fieldId == 3694){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36311344};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3694);
              }return null;
            }
            break;
          case 6:
            if(fieldId == 6003416){
            switch(attributeName) {
                // startingFromDate is the only field in this class written as an XML element; the
                // others are XML attributes.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36311347};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6003416);
              }return null;
            }
            break;
          case 8:
            if(fieldId == 745998){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue = FlagEnum.DO_NOT_CHANGE};
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36311345};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(745998);
              }return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns new instances matching the class's declared attributes. Any other name yields
        // null without calling the base class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(519810654);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CreateNewDDB"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
