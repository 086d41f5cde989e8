/*
 * Defines two message classes, SPDataFreedupPredictionReq and SPDataFreedupPrediction, that derive
 * from ProcessingInfoBase and can be used both as XML/protobuf-annotated objects and through a
 * generic field-id interface. Every property setter stores the value and raises a public Specified
 * flag, and getFieldValue reports that flag, so callers can tell an assigned field from one still
 * holding its initial value. The id-based methods branch first on fieldId % 10 and then on the
 * exact id, and pass any id they do not recognise to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute methods expose the same ids and metadata to generic
 * code.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
/// <summary>
/// Request message with six scalar fields. Its ProtoClass number 221997699 is repeated in
/// getClassDef and getClassAttribute, so all three places must stay identical.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(221997699)]
[XmlRoot("EVGui_SPDataFreedupPredictionReq", Namespace="", IsNullable=false)]
public class SPDataFreedupPredictionReq : ProcessingInfoBase
{
    /// <summary>
    /// Has no initialiser, so it reads as the enum's zero value until assigned.
    /// </summary>
    private SPReportType reportTypeField;
    
	/// <summary>
	/// Serialised as an XML attribute. The ProtoMember number 2006670 is also the field id used by
	/// every id-based method below, so changing it means changing each switch case,
	/// getNameToFieldId, getFieldDef and getAllFields as well.
	/// </summary>
	[XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996491618)]	
    [ProtoMember(2006670)]	
    public SPReportType reportType {
        get {
            return this.reportTypeField;
        }
        set {
            // Setting marks the field specified even when the value equals the current one or the
            // type's default; nothing in this class clears the flag again.
            this.reportTypeField = value;
            this.reportTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so outside code can read or reset it directly; resetting it to false makes
    /// getFieldValue report the field as unset while the stored value stays.
    /// </summary>
    public bool reportTypeFieldSpecified;
    
    /// <summary>
    /// Read-only view of the flag: the empty setter discards any assignment, so writing
    /// isreportTypeSet = false changes nothing.
    /// </summary>
    public bool isreportTypeSet {
        get {
            return this.reportTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Initialised to 0, matching the DefaultValue attribute, but respFlagFieldSpecified still
    /// starts false, so getFieldValue yields 0 with false until a value is assigned.
    /// </summary>
    private int respFlagField = 0;

	[XmlAttributeAttribute()]
    [DefaultValue(defaultValue=0)]	
    [LocaleMsg(messageId = 1996491616)]	
    [ProtoMember(10774364)]	
    public int respFlag {
        get {
            return this.respFlagField;
        }
        set {
            this.respFlagField = value;
            this.respFlagFieldSpecified = true;
        }
    }
    public bool respFlagFieldSpecified;
    
    public bool isrespFlagSet {
        get {
            return this.respFlagFieldSpecified;
        }
        set {
        }
    }
    
    private int spCopyIdField;

	[XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996491614)]	
    [ProtoMember(8826925)]	
    public int spCopyId {
        get {
            return this.spCopyIdField;
        }
        set {
            this.spCopyIdField = value;
            this.spCopyIdFieldSpecified = true;
        }
    }
    public bool spCopyIdFieldSpecified;
    
    public bool isspCopyIdSet {
        get {
            return this.spCopyIdFieldSpecified;
        }
        set {
        }
    }
    
    private int spIdField;
    
	[XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996491613)]	
    [ProtoMember(3535960)]	
    public int spId {
        get {
            return this.spIdField;
        }
        set {
            this.spIdField = value;
            this.spIdFieldSpecified = true;
        }
    }
    public bool spIdFieldSpecified;
    
    public bool isspIdSet {
        get {
            return this.spIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Starts at 7 as the DefaultValue attribute declares; an explicit assignment of 7 still sets
    /// forcastdaysFieldSpecified, which is how an assigned 7 is told apart from the untouched
    /// initial value.
    /// </summary>
    private int forcastdaysField = 7;
    
	[XmlAttributeAttribute()]
    [DefaultValue(defaultValue=7)]	
    [LocaleMsg(messageId = 1996491615)]	
    [ProtoMember(9463775)]	
    public int forcastdays {
        get {
            return this.forcastdaysField;
        }
        set {
            this.forcastdaysField = value;
            this.forcastdaysFieldSpecified = true;
        }
    }
    public bool forcastdaysFieldSpecified;
    
    public bool isforcastdaysSet {
        get {
            return this.forcastdaysFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// setFieldValue unboxes this with (ulong), so callers of the id-based interface must pass a
    /// boxed ulong, not a boxed long or int.
    /// </summary>
    private ulong predictionDateField;
    
	[XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996491617)]	
    [ProtoMember(7507165)]	
    public ulong predictionDate {
        get {
            return this.predictionDateField;
        }
        set {
            this.predictionDateField = value;
            this.predictionDateFieldSpecified = true;
        }
    }
    public bool predictionDateFieldSpecified;
    
    public bool ispredictionDateSet {
        get {
            return this.predictionDateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Name, namespace and id must match the class name and its ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
           return new Cdef("SPDataFreedupPredictionReq", "EVGuiMsg", 221997699);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag. Example: fieldId
    /// 9463775 gives 9463775 % 10 = 5, so the case 5 block is searched and forcastdays is returned
    /// together with forcastdaysFieldSpecified. An id whose last digit has no case, or that is
    /// absent from its digit's block, falls through to base.getFieldValue, which then decides both
    /// the output value and the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {  
        // The last decimal digit splits the ids into small groups; an id placed under a case must
        // end in that digit, or that case is never reached for it.
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
            case 0:
            {
                 switch ( fieldId )
                 {
                     // The enum is boxed as SPReportType, the same type setFieldValue casts back
                     // to.
                     case 2006670: fieldValue = this.reportType; return this.reportTypeFieldSpecified;
                     case 3535960: fieldValue = this.spId; return this.spIdFieldSpecified;
                 }
                 break;
            }
            case 4:
            {
                 switch ( fieldId )
                 {
                     case 10774364: fieldValue = this.respFlag; return this.respFlagFieldSpecified;
                 }
                 break;
            }
            case 5:
            {
                 switch ( fieldId )
                 {
                     case 8826925: fieldValue = this.spCopyId; return this.spCopyIdFieldSpecified;
                     case 9463775: fieldValue = this.forcastdays; return this.forcastdaysFieldSpecified;
                     case 7507165: fieldValue = this.predictionDate; return this.predictionDateFieldSpecified;
                 }
                 break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each write also sets the matching Specified flag.
    /// The casts are unboxing casts: a boxed value of another numeric type, such as a long for
    /// spId, throws InvalidCastException, and a null value throws NullReferenceException. Ids not
    /// handled here go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {  
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
            case 0:
            {
                 switch ( fieldId )
                 {
                     // Accepts a boxed SPReportType or a boxed value of the enum's underlying
                     // integer type; any other type throws.
                     case 2006670: this.reportType = (SPReportType) fieldValue; return;
                     case 3535960: this.spId = (int) fieldValue; return;
                 }
                 break;
            }
            case 4:
            {
                 switch ( fieldId )
                 {
                     case 10774364: this.respFlag = (int) fieldValue; return;
                 }
                 break;
            }
            case 5:
            {
                 switch ( fieldId )
                 {
                     case 8826925: this.spCopyId = (int) fieldValue; return;
                     case 9463775: this.forcastdays = (int) fieldValue; return;
                     case 7507165: this.predictionDate = (ulong) fieldValue; return;
                 }
                 break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No property here is a map, so the switch has no cases and every call is forwarded unchanged
    /// to base.addMapEntryInField.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, base-class ids included, because the base class is not consulted;
    /// all properties of this class are single values.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
        }
        return null;
    }

    /// <summary>
    /// Same as getElementInstance: always null, base not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null, base not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; any other spelling, such as "SpId", is resolved by the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
          switch ( fieldName )
         {
            case "reportType": return 2006670;
            case "respFlag": return 10774364;
            case "spCopyId": return 8826925;
            case "spId": return 3535960;
            case "forcastdays": return 9463775;
            case "predictionDate": return 7507165;
            default: return base.getNameToFieldId(fieldName);
         }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive type and id. The two boolean
    /// arguments must match the corresponding entries in getAllFields; reportType is the only field
    /// here typed enum_ and the only one whose last argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
            case 0:
            {
                 switch ( fieldId )
                 {
                     case 2006670: return new Fdef("reportType", PrimitiveType.enum_, 2006670, false, true);
                     case 3535960: return new Fdef("spId", PrimitiveType.int_, 3535960, false, false);
                 }
                 break;
            }
            case 4:
            {
                 switch ( fieldId )
                 {
                     case 10774364: return new Fdef("respFlag", PrimitiveType.int_, 10774364, false, false);
                 }
                 break;
            }
            case 5:
            {
                 switch ( fieldId )
                 {
                     case 8826925: return new Fdef("spCopyId", PrimitiveType.int_, 8826925, false, false);
                     case 9463775: return new Fdef("forcastdays", PrimitiveType.int_, 9463775, false, false);
                     case 7507165: return new Fdef("predictionDate", PrimitiveType.ulong_, 7507165, false, false);
                 }
                 break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base-class list and appends this class's six fields, so inherited fields
    /// come first; each call creates new Fdef objects.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("reportType", PrimitiveType.enum_, 2006670, false, true));
        ret.Add(new Fdef("respFlag", PrimitiveType.int_, 10774364, false, false));
        ret.Add(new Fdef("spCopyId", PrimitiveType.int_, 8826925, false, false));
        ret.Add(new Fdef("spId", PrimitiveType.int_, 3535960, false, false));
        ret.Add(new Fdef("forcastdays", PrimitiveType.int_, 9463775, false, false));
        ret.Add(new Fdef("predictionDate", PrimitiveType.ulong_, 7507165, false, false));
        return ret;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property with the given id. For a
    /// known id, any attribute kind not listed, LocaleMsg included, returns null without asking the
    /// base class; only unknown ids reach base.getFieldAttribute. Example: 9463775 with
    /// DefaultValueAttribute yields a DefaultValueAttribute whose defaultValue is 7.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
            case 0:
            {
                 switch ( fieldId )
                 {
                     case 2006670: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(2006670);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                     case 3535960: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(3535960);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                 }
                 break;
            }
            case 4:
            {
                 switch ( fieldId )
                 {
                     case 10774364: 
                         switch ( attributeName )
                         {
                             // Mirrors [DefaultValue(defaultValue=0)] on respFlag; keep it, the
                             // attribute and the field initialiser equal.
                             case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=0};
                             case AttributeEnum.ProtoMember: return new ProtoMember(10774364);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                 }
                 break;
            }
            case 5:
            {
                 switch ( fieldId )
                 {
                     case 8826925: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(8826925);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                     case 9463775: 
                         switch ( attributeName )
                         {
                             // Mirrors [DefaultValue(defaultValue=7)] on forcastdays; keep it, the
                             // attribute and the field initialiser equal.
                             case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue=7};
                             case AttributeEnum.ProtoMember: return new ProtoMember(9463775);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                     case 7507165: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(7507165);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                 }
                 break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the class-level attributes; any other kind yields null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch ( attributeName )
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(221997699);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Element name and settings repeat the [XmlRoot] on the class; change both together.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPredictionReq"){Namespace="", IsNullable=false};
        }
        return null;
    }
}

/// <summary>
/// Message with five fields, one of them the nested IdName object spCopy. Its ProtoClass number
/// 222075931 is repeated in getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(222075931)]
[XmlRoot("EVGui_SPDataFreedupPrediction", Namespace="", IsNullable=false)]
public class SPDataFreedupPrediction : ProcessingInfoBase
{
    /// <summary>
    /// Like predictionDate in the request, setFieldValue requires a boxed ulong here.
    /// </summary>
    private ulong asofField;
    
	[XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996491622)]	
    [ProtoMember(3003785)]	
    public ulong asof {
        get {
            return this.asofField;
        }
        set {
            this.asofField = value;
            this.asofFieldSpecified = true;
        }
    }
    public bool asofFieldSpecified;
    
    public bool isasofSet {
        get {
            return this.asofFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Reference-typed and null until assigned; the setter raises spCopyFieldSpecified even when
    /// the assigned value is null.
    /// </summary>
    private IdName spCopyField;
    
	/// <summary>
	/// Written as a child element rather than an XML attribute, because XmlSerializer can place
	/// only simple types in attributes; Unqualified form leaves the element without a namespace.
	/// </summary>
	[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 1996491619)]	
    [ProtoMember(8895346)]	
    public IdName spCopy {
        get {
            return this.spCopyField;
        }
        set {
            this.spCopyField = value;
            this.spCopyFieldSpecified = true;
        }
    }
    public bool spCopyFieldSpecified;

    public bool isspCopySet {
        get {
            return this.spCopyFieldSpecified;
        }
        set {
        }
    }

    private int jobsCountField;
    
	[XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996491621)]	
    [ProtoMember(3983961)]	
    public int jobsCount {
        get {
            return this.jobsCountField;
        }
        set {
            this.jobsCountField = value;
            this.jobsCountFieldSpecified = true;
        }
    }
    public bool jobsCountFieldSpecified;
    
    public bool isjobsCountSet {
        get {
            return this.jobsCountFieldSpecified;
        }
        set {
        }
    }

    private long estMediaSizeinMBField;
    
	/// <summary>
	/// Unlike the other properties, this one carries no LocaleMsg attribute. Its C# type long
	/// appears as PrimitiveType.longlong_ in the field definitions.
	/// </summary>
	[XmlAttributeAttribute()]
    [ProtoMember(14604569)]	
    public long estMediaSizeinMB {
        get {
            return this.estMediaSizeinMBField;
        }
        set {
            this.estMediaSizeinMBField = value;
            this.estMediaSizeinMBFieldSpecified = true;
        }
    }
    public bool estMediaSizeinMBFieldSpecified;
    
    public bool isestMediaSizeinMBSet {
        get {
            return this.estMediaSizeinMBFieldSpecified;
        }
        set {
        }
    }
    
    private long dataWrittenSizeinMBField;
    
	[XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996491620)]	
    [ProtoMember(398888)]	
    public long dataWrittenSizeinMB {
        get {
            return this.dataWrittenSizeinMBField;
        }
        set {
            this.dataWrittenSizeinMBField = value;
            this.dataWrittenSizeinMBFieldSpecified = true;
        }
    }
    public bool dataWrittenSizeinMBFieldSpecified;
    
    public bool isdataWrittenSizeinMBSet {
        get {
            return this.dataWrittenSizeinMBFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
           return new Cdef("SPDataFreedupPrediction", "EVGuiMsg", 222075931);
    }

    /// <summary>
    /// Same digit-then-id dispatch as the request class, with groups for digits 1, 5, 6, 8 and 9.
    /// Example: 398888 % 10 = 8 selects dataWrittenSizeinMB, boxed as long, returned with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {  
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
            case 1:
            {
                 switch ( fieldId )
                 {
                     case 3983961: fieldValue = this.jobsCount; return this.jobsCountFieldSpecified;
                 }
                 break;
            }
            case 5:
            {
                 switch ( fieldId )
                 {
                     case 3003785: fieldValue = this.asof; return this.asofFieldSpecified;
                 }
                 break;
            }
            case 6:
            {
                 switch ( fieldId )
                 {
                     // When spCopy is null the caller gets a new empty IdName and false,
                     // regardless of spCopyFieldSpecified, so an explicit null assignment still
                     // reads as unset; otherwise the stored object is returned with its flag.
                     case 8895346: if(this.spCopy == null) {fieldValue=new IdName(); return false;}; fieldValue = this.spCopy; return this.spCopyFieldSpecified;
                 }
                 break;
            }
            case 8:
            {
                 switch ( fieldId )
                 {
                     case 398888: fieldValue = this.dataWrittenSizeinMB; return this.dataWrittenSizeinMBFieldSpecified;
                 }
                 break;
            }
            case 9:
            {
                 switch ( fieldId )
                 {
                     case 14604569: fieldValue = this.estMediaSizeinMB; return this.estMediaSizeinMBFieldSpecified;
                 }
                 break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Example: (8895346, null) gives digit 6, and casting null to IdName succeeds, so spCopy
    /// becomes null while spCopyFieldSpecified turns true; getFieldValue will still report it as
    /// unset.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {  
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
            case 1:
            {
                 switch ( fieldId )
                 {
                     case 3983961: this.jobsCount = (int) fieldValue; return;
                 }
                 break;
            }
            case 5:
            {
                 switch ( fieldId )
                 {
                     case 3003785: this.asof = (ulong) fieldValue; return;
                 }
                 break;
            }
            case 6:
            {
                 switch ( fieldId )
                 {
                     case 8895346: this.spCopy = (IdName) fieldValue; return;
                 }
                 break;
            }
            case 8:
            {
                 switch ( fieldId )
                 {
                     // Requires a boxed long; a boxed int throws InvalidCastException.
                     case 398888: this.dataWrittenSizeinMB = (long) fieldValue; return;
                 }
                 break;
            }
            case 9:
            {
                 switch ( fieldId )
                 {
                     case 14604569: this.estMediaSizeinMB = (long) fieldValue; return;
                 }
                 break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Always null, base not consulted; spCopy is a single nested object, not a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
          switch ( fieldName )
         {
            case "asof": return 3003785;
            case "spCopy": return 8895346;
            case "jobsCount": return 3983961;
            case "estMediaSizeinMB": return 14604569;
            case "dataWrittenSizeinMB": return 398888;
            default: return base.getNameToFieldId(fieldName);
         }
    }

    /// <summary>
    /// spCopy is described as class_, the only non-primitive kind in this file; the long properties
    /// use longlong_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
            case 1:
            {
                 switch ( fieldId )
                 {
                     case 3983961: return new Fdef("jobsCount", PrimitiveType.int_, 3983961, false, false);
                 }
                 break;
            }
            case 5:
            {
                 switch ( fieldId )
                 {
                     case 3003785: return new Fdef("asof", PrimitiveType.ulong_, 3003785, false, false);
                 }
                 break;
            }
            case 6:
            {
                 switch ( fieldId )
                 {
                     case 8895346: return new Fdef("spCopy", PrimitiveType.class_, 8895346, false, false);
                 }
                 break;
            }
            case 8:
            {
                 switch ( fieldId )
                 {
                     case 398888: return new Fdef("dataWrittenSizeinMB", PrimitiveType.longlong_, 398888, false, false);
                 }
                 break;
            }
            case 9:
            {
                 switch ( fieldId )
                 {
                     case 14604569: return new Fdef("estMediaSizeinMB", PrimitiveType.longlong_, 14604569, false, false);
                 }
                 break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The order differs from declaration order: spCopy is appended last, after the scalar fields,
    /// and code walking this list sees that order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("asof", PrimitiveType.ulong_, 3003785, false, false));
        ret.Add(new Fdef("jobsCount", PrimitiveType.int_, 3983961, false, false));
        ret.Add(new Fdef("estMediaSizeinMB", PrimitiveType.longlong_, 14604569, false, false));
        ret.Add(new Fdef("dataWrittenSizeinMB", PrimitiveType.longlong_, 398888, false, false));
        ret.Add(new Fdef("spCopy", PrimitiveType.class_, 8895346, false, false));
        return ret;
    }

    /// <summary>
    /// Same shape as the request version; spCopy is the one field that answers XmlElementAttribute
    /// instead of XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int fldLastId = fieldId % 10;

        switch ( fldLastId )
        {
            case 1:
            {
                 switch ( fieldId )
                 {
                     case 3983961: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(3983961);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                 }
                 break;
            }
            case 5:
            {
                 switch ( fieldId )
                 {
                     case 3003785: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(3003785);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                 }
                 break;
            }
            case 6:
            {
                 switch ( fieldId )
                 {
                     case 8895346: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(8895346);
                             case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         }
                         return null;
                 }
                 break;
            }
            case 8:
            {
                 switch ( fieldId )
                 {
                     case 398888: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(398888);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                 }
                 break;
            }
            case 9:
            {
                 switch ( fieldId )
                 {
                     case 14604569: 
                         switch ( attributeName )
                         {
                             case AttributeEnum.ProtoMember: return new ProtoMember(14604569);
                             case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         }
                         return null;
                 }
                 break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances of the class-level attributes; any other kind yields null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch ( attributeName )
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(222075931);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Element name and settings repeat the [XmlRoot] on the class; change both together.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPrediction"){Namespace="", IsNullable=false};
        }
        return null;
    }
}
}
