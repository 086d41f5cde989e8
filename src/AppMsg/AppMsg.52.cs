/*
 * Two message types built on ProcessingInfoBase: ReshareParentEmailInfo holds four strings and
 * TableData holds two string lists. Each property setter stores the value and raises a matching
 * "specified" flag. A set of overrides then lets callers work with fields by numeric id instead of
 * by property: read and write values, look up ids by name, and fetch field definitions and
 * attributes. Most of these lookups switch on the id's last digit, compare the exact id, and hand
 * any id they do not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(519544276)]
[System.Xml.Serialization.XmlRootAttribute("App_ReshareParentEmailInfo", Namespace="", IsNullable=false)]
public class ReshareParentEmailInfo : ProcessingInfoBase {
    private string mailSubjectField;
    /// <summary>
    /// The flag becomes true on the first assignment, even when that value is null, and nothing in
    /// this class clears it again.
    /// </summary>
    private bool mailSubjectFieldSpecified;
    private string ownerMailField;
    private bool ownerMailFieldSpecified;
    private string mailBodyField;
    private bool mailBodyFieldSpecified;
    private string ownerNameField;
    private bool ownerNameFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316497)]
    [ProtoMember(2579317)]
    public string mailSubject {
        get {
            return this.mailSubjectField;
        }
        // The flag is raised without checking the value, so assigning null still counts as
        // specified.
        set {
            this.mailSubjectField = value;
            this.mailSubjectFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so an assignment to ismailSubjectSet is silently dropped and the flag
    /// can only change through mailSubject.
    /// </summary>
    public bool ismailSubjectSet {
        get {
            return this.mailSubjectFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316496)]
    [ProtoMember(645898)]
    public string ownerMail {
        get {
            return this.ownerMailField;
        }
        set {
            this.ownerMailField = value;
            this.ownerMailFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect, like ismailSubjectSet: assignments are discarded and only the ownerMail
    /// setter can raise the flag.
    /// </summary>
    public bool isownerMailSet {
        get {
            return this.ownerMailFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316498)]
    [ProtoMember(5963769)]
    public string mailBody {
        get {
            return this.mailBodyField;
        }
        set {
            this.mailBodyField = value;
            this.mailBodyFieldSpecified = true;
        }
    }
    public bool ismailBodySet {
        get {
            return this.mailBodyFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36316495)]
    [ProtoMember(675806)]
    public string ownerName {
        get {
            return this.ownerNameField;
        }
        set {
            this.ownerNameField = value;
            this.ownerNameFieldSpecified = true;
        }
    }
    public bool isownerNameSet {
        get {
            return this.ownerNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The number here matches the ProtoClass attribute above and the one returned by
    /// getClassAttribute, so all three must change together.
    /// </summary>
    override public Cdef getClassDef() {
     return new Cdef("ReshareParentEmailInfo", "AppMsg", 519544276); }
    /// <summary>
    /// Returns the value through the ref parameter, and as the bool it returns the specified flag
    /// rather than success. An unset field therefore yields null and false, which callers must not
    /// read as "unknown id". For example, 645898 % 10 is 8, so the id matches case 8 and returns
    /// ownerMail with its flag.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the search before the exact compare. The four ids end in 6, 7, 8
        // and 9, so each case holds one field. A new field whose id shares a last digit needs its
        // own if inside that case.
        switch (fieldId % 10)
        {
            case  6:
                if (fieldId == 675806) // ownerName
                {
                    fieldValue = this.ownerName;
                    return ownerNameFieldSpecified;
                }
                // An id with a matching last digit but a different value, such as 16, breaks out
                // here and reaches the base lookup.
                break;
            case  7:
                if (fieldId == 2579317) // mailSubject
                {
                    fieldValue = this.mailSubject;
                    return mailSubjectFieldSpecified;
                }
                break;
            case  8:
                if (fieldId == 645898) // ownerMail
                {
                    fieldValue = this.ownerMail;
                    return ownerMailFieldSpecified;
                }
                break;
            case  9:
                if (fieldId == 5963769) // mailBody
                {
                    fieldValue = this.mailBody;
                    return mailBodyFieldSpecified;
                }
                break;
        } // case
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the property setters, so each one also raises the specified flag. The cast
    /// accepts null but throws InvalidCastException for any non-string object.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case  6:
                if (fieldId == 675806) // ownerName
                {
                    this.ownerName = (string)fieldValue;
                    return ;
                }
                break;
            case  7:
                if (fieldId == 2579317) // mailSubject
                {
                    this.mailSubject = (string)fieldValue;
                    return ;
                }
                break;
            case  8:
                if (fieldId == 645898) // ownerMail
                {
                    this.ownerMail = (string)fieldValue;
                    return ;
                }
                break;
            case  9:
                if (fieldId == 5963769) // mailBody
                {
                    this.mailBody = (string)fieldValue;
                    return ;
                }
                break;
        } // case
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of these fields is a map, so every call passes straight through to the base
    /// implementation.
    /// </summary>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        } // case
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class. Unlike getFieldValue, an
    /// inherited field gets no element instance from here.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        } // case
        return null;
    }
    override public object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        } // case
        return null;
    }
    override public object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        } // case
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names. Any other name, including a
    /// differently cased one, is resolved by the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "mailSubject": return 2579317;
            case "ownerMail": return 645898;
            case "mailBody": return 5963769;
            case "ownerName": return 675806;
        } // case
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Uses the same digit-then-exact dispatch as getFieldValue. The fourth Fdef argument is false
    /// for all four scalar string fields.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case  6:
                if (fieldId == 675806) return new Fdef("ownerName", PrimitiveType.string_, 675806, false , false); // ownerName
                break;
            case  7:
                if (fieldId == 2579317) return new Fdef("mailSubject", PrimitiveType.string_, 2579317, false , false); // mailSubject
                break;
            case  8:
                if (fieldId == 645898) return new Fdef("ownerMail", PrimitiveType.string_, 645898, false , false); // ownerMail
                break;
            case  9:
                if (fieldId == 5963769) return new Fdef("mailBody", PrimitiveType.string_, 5963769, false , false); // mailBody
                break;
        } // case
     return base.getFieldDef(fieldId); 
}
    /// <summary>
    /// Starts from the base list and appends this class's fields in declaration order, not id
    /// order. Inherited fields therefore come first.
    /// </summary>
    override public List<Fdef> getAllFields() {
        var ret = base.getAllFields();
        ret.Add(new Fdef("mailSubject", PrimitiveType.string_, 2579317, false, false));
        ret.Add(new Fdef("ownerMail", PrimitiveType.string_, 645898, false, false));
        ret.Add(new Fdef("mailBody", PrimitiveType.string_, 5963769, false, false));
        ret.Add(new Fdef("ownerName", PrimitiveType.string_, 675806, false, false));
        return ret;
    }
    /// <summary>
    /// Switches on the exact id and builds fresh attribute objects on each call, mirroring the
    /// attributes declared on the properties. For an owned id with an unlisted attribute kind it
    /// returns null without asking the base.
    /// </summary>
    override public Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId)
        {
            case 675806: //ReshareParentEmailInfo_ownerName
            {
            if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute(){messageId = 36316495};
            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(675806);
            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null; }
            case 2579317: //ReshareParentEmailInfo_mailSubject
            {
            if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute(){messageId = 36316497};
            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(2579317);
            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null; }
            case 645898: //ReshareParentEmailInfo_ownerMail
            {
            if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute(){messageId = 36316496};
            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(645898);
            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null; }
            case 5963769: //ReshareParentEmailInfo_mailBody
            {
            if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute(){messageId = 36316498};
            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(5963769);
            if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
            return null; }
        } // switch
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes declared above, including the XmlRoot name and its empty
    /// namespace. Any other kind returns null without consulting the base class.
    /// </summary>
    override public Attribute? getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
        if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(519544276);
        if (attributeName == AttributeEnum.SerializableAttribute) return new SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("App_ReshareParentEmailInfo"){Namespace = "", IsNullable = false};
        return null;
    } // attribute
} // class ReshareParentEmailInfo

[Serializable()]
[ProtoContract()]
[ProtoClass(518269048)]
[System.Xml.Serialization.XmlRootAttribute("App_TableData", Namespace="", IsNullable=false)]
public class TableData : ProcessingInfoBase {
    private List<string> columnsField;
    /// <summary>
    /// Setting the list reference raises the flag. Adding or removing items in a list already
    /// assigned does not touch it.
    /// </summary>
    private bool columnsFieldSpecified;
    private List<string> rowsField;
    private bool rowsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36311255)]
    [ProtoMember(10196957)]
    public List<string> columns {
        get {
            return this.columnsField;
        }
        set {
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this object.
            this.columnsField = value;
            this.columnsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments, so the flag only follows the columns setter.
    /// </summary>
    public bool iscolumnsSet {
        get {
            return this.columnsFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36311256)]
    [ProtoMember(3506649)]
    public List<string> rows {
        get {
            return this.rowsField;
        }
        set {
            this.rowsField = value;
            this.rowsFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores assignments, so the flag only follows the rows setter.
    /// </summary>
    public bool isrowsSet {
        get {
            return this.rowsFieldSpecified;
        }
        set {
        }
    }
    override public Cdef getClassDef() {
     return new Cdef("TableData", "AppMsg", 518269048); }
    /// <summary>
    /// 10196957 % 10 is 7 and 3506649 % 10 is 9, which keeps the two list fields in separate cases.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {
            case  7:
                if (fieldId == 10196957) // columns
                {
                    // A null list yields a new empty list plus false, even if columns was
                    // explicitly set to null and its flag is true. The empty list is not stored,
                    // so adding to it leaves this object unchanged.
                    if(this.columns == null)
                    {
                       fieldValue = new List<string>();
                       return false;
                    } // if
                    fieldValue = this.columns;
                    return columnsFieldSpecified;
                }
                break;
            case  9:
                if (fieldId == 3506649) // rows
                {
                    // Handled the same way as columns: a null rows gives the caller a throwaway
                    // empty list and false.
                    if(this.rows == null)
                    {
                       fieldValue = new List<string>();
                       return false;
                    } // if
                    fieldValue = this.rows;
                    return rowsFieldSpecified;
                }
                break;
        } // case
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The cast requires a List&lt;string&gt; or null; any other collection type throws
    /// InvalidCastException. Assigning through the properties raises the specified flags.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case  7:
                if (fieldId == 10196957) // columns
                {
                    this.columns = (List<string>)fieldValue;
                    return ;
                }
                break;
            case  9:
                if (fieldId == 3506649) // rows
                {
                    this.rows = (List<string>)fieldValue;
                    return ;
                }
                break;
        } // case
        base.setFieldValue(fieldId, fieldValue);
    }
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        } // case
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and does not defer to the base, so callers get no element instance
    /// from here even for the list fields.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        } // case
        return null;
    }
    override public object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        } // case
        return null;
    }
    override public object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        } // case
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive names; anything else falls through to the base class.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "columns": return 10196957;
            case "rows": return 3506649;
        } // case
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true here, unlike in ReshareParentEmailInfo, and it marks these
    /// as list fields whose element type is string_.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case  7:
                if (fieldId == 10196957) return new Fdef("columns", PrimitiveType.string_, 10196957, true , false); // columns
                break;
            case  9:
                if (fieldId == 3506649) return new Fdef("rows", PrimitiveType.string_, 3506649, true , false); // rows
                break;
        } // case
     return base.getFieldDef(fieldId); 
}
    /// <summary>
    /// The base fields come first, followed by columns and then rows.
    /// </summary>
    override public List<Fdef> getAllFields() {
        var ret = base.getAllFields();
        ret.Add(new Fdef("columns", PrimitiveType.string_, 10196957, true, false));
        ret.Add(new Fdef("rows", PrimitiveType.string_, 3506649, true, false));
        return ret;
    }
    /// <summary>
    /// List fields also report an XmlElement name and a List attribute naming the element type
    /// "String". An unlisted attribute kind for an owned id returns null rather than reaching the
    /// base.
    /// </summary>
    override public Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId)
        {
            case 10196957: //TableData_columns
            {
            if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("columns"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("String");
            if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute(){messageId = 36311255};
            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(10196957);
            return null; }
            case 3506649: //TableData_rows
            {
            if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("rows"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("String");
            if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute(){messageId = 36311256};
            if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(3506649);
            return null; }
        } // switch
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the class attributes declared above. Any other kind yields null.
    /// </summary>
    override public Attribute? getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract) return new ProtoContract();
        if (attributeName == AttributeEnum.ProtoClass) return new ProtoClass(518269048);
        if (attributeName == AttributeEnum.SerializableAttribute) return new SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("App_TableData"){Namespace = "", IsNullable = false};
        return null;
    } // attribute
} // class TableData

} // AppMsg
