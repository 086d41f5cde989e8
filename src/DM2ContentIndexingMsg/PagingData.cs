namespace DM2ContentIndexingMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// Paging options message, using the same per-field "Specified" pattern and numeric-id dispatch as
/// the other messages.
/// </summary>
[Serializable]
[XmlRoot("DM2ContentIndexing_PagingData", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(241807734)]
public class PagingData : ProcessingInfoBase {
    /// <summary>
    /// A zero startIndex and an unset one hold the same value. Only startIndexFieldSpecified tells
    /// them apart.
    /// </summary>
    private Int32 startIndexField;
    public Boolean startIndexFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsg(messageId=2013267144)]
    [ProtoMember(188816)]
    public Int32 startIndex {
        get { return this.startIndexField; }
        set { 
            this.startIndexField = value; 
            this.startIndexFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field startIndex is Set
    /// </summary>
    public Boolean isstartIndexSet {
        get { return this.startIndexFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The field starts true, so reading it without assigning gives true while isfetchEmailsSet
    /// stays false.
    /// </summary>
    private Boolean fetchEmailsField = true;
    public Boolean fetchEmailsFieldSpecified = false;
    /// <summary>
    /// Defaults to true.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=2013267147)]
    [DefaultValue(defaultValue=true)]
    [ProtoMember(10725297)]
    public Boolean fetchEmails {
        get { return this.fetchEmailsField; }
        set { 
            this.fetchEmailsField = value; 
            this.fetchEmailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field fetchEmails is Set
    /// </summary>
    public Boolean isfetchEmailsSet {
        get { return this.fetchEmailsFieldSpecified; }
        set { }
    }
    /// <summary>
    /// This is held as a free-form string. The shown code does not parse or validate it.
    /// </summary>
    private String requestFiredField;
    public Boolean requestFiredFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsg(messageId=2013267146)]
    [ProtoMember(4796319)]
    public String requestFired {
        get { return this.requestFiredField; }
        set { 
            this.requestFiredField = value; 
            this.requestFiredFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field requestFired is Set
    /// </summary>
    public Boolean isrequestFiredSet {
        get { return this.requestFiredFieldSpecified; }
        set { }
    }
    /// <summary>
    /// No range is enforced here. Zero or negative sizes are stored as given.
    /// </summary>
    private Int32 pageSizeField;
    public Boolean pageSizeFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsg(messageId=2013267143)]
    [ProtoMember(3790640)]
    public Int32 pageSize {
        get { return this.pageSizeField; }
        set { 
            this.pageSizeField = value; 
            this.pageSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field pageSize is Set
    /// </summary>
    public Boolean ispageSizeSet {
        get { return this.pageSizeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Like fetchEmails, this starts true and stays unflagged until it is assigned.
    /// </summary>
    private Boolean fetchFilesField = true;
    public Boolean fetchFilesFieldSpecified = false;
    /// <summary>
    /// Defaults to true.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=2013267148)]
    [DefaultValue(defaultValue=true)]
    [ProtoMember(14149597)]
    public Boolean fetchFiles {
        get { return this.fetchFilesField; }
        set { 
            this.fetchFilesField = value; 
            this.fetchFilesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field fetchFiles is Set
    /// </summary>
    public Boolean isfetchFilesSet {
        get { return this.fetchFilesFieldSpecified; }
        set { }
    }
    /// <summary>
    /// This string is stored and passed on unchanged. The shown code neither checks nor escapes it.
    /// </summary>
    private String orderByClauseField;
    public Boolean orderByClauseFieldSpecified = false;
    [XmlAttribute]
    [LocaleMsg(messageId=2013267145)]
    [ProtoMember(550420)]
    public String orderByClause {
        get { return this.orderByClauseField; }
        set { 
            this.orderByClauseField = value; 
            this.orderByClauseFieldSpecified = true;
        }
    }

    /// <summary>
    /// Sets or returns the field orderByClause is Set
    /// </summary>
    public Boolean isorderByClauseSet {
        get { return this.orderByClauseFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns the ClassDef of this class having classId = 241807734
    /// </summary>
    public override Cdef getClassDef() {
        // The class id 241807734 must match ProtoClass on the class and in getClassAttribute.
        return new Cdef("PagingData", "DM2ContentIndexingMsg", 241807734);
    }
    /// <summary>
    /// Returns the field value referenced by its fieldId.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the field to be read.
    /// </param>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are grouped by their last digit. 3790640 and 550420 both end in 0, and 10725297 and
        // 14149597 both end in 7. A new field must be added to the case for its last digit.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) { // pageSize
                    // The int is boxed here. The caller gets 0 when the field is unset and should
                    // rely on the returned flag instead.
                    fieldValue = this.pageSize;
                    return pageSizeFieldSpecified;
                }
                if (fieldId == 550420) { // orderByClause
                    fieldValue = this.orderByClause;
                    return orderByClauseFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 188816) { // startIndex
                    fieldValue = this.startIndex;
                    return startIndexFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10725297) { // fetchEmails
                    fieldValue = this.fetchEmails;
                    return fetchEmailsFieldSpecified;
                }
                if (fieldId == 14149597) { // fetchFiles
                    fieldValue = this.fetchFiles;
                    return fetchFilesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 4796319) { // requestFired
                    fieldValue = this.requestFired;
                    return requestFiredFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the field with the supplied value.
    /// </summary>
    /// <param name="fieldId">
    /// The identifier of the field to be considered.
    /// </param>
    /// <param name="fieldValue">
    /// Field value is the new value for the field.
    /// </param>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) { // pageSize
                    // This is an unboxing cast, so the value must be a boxed int. A long or a
                    // string throws InvalidCastException, and a null throws
                    // NullReferenceException.
                    this.pageSize = (int) fieldValue;
                    return;
                }
                if (fieldId == 550420) { // orderByClause
                    this.orderByClause = (String) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 188816) { // startIndex
                    this.startIndex = (int) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10725297) { // fetchEmails
                    // A boxed bool is required. Setting it to true still marks the field as
                    // present, even though true is the default.
                    this.fetchEmails = (bool) fieldValue;
                    return;
                }
                 if (fieldId == 14149597) { // fetchFiles
                    this.fetchFiles = (bool) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 4796319) { // requestFired
                    this.requestFired = (String) fieldValue;
                    return;
                }
                break;
        }
        
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Add the pair keyContent/valueContent to the map field identified by fieldId
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the map field.
    /// </param>
    public override void addMapEntryInField(
            int fieldId,
            Object fieldKeyContent,
            Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
    }

    /// <summary>
    /// Returns an instance of the element stored in the field identified by fieldId.
    /// To be used for element of classes, enums, and strings.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the list field.
    /// </param>
    public override Object getElementInstance(int fieldId) {
        // There are no list or map fields here, so each instance lookup returns null and does not
        // consult the base class.
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Returns an instance of the key stored in the map field identified by fieldId
    /// To be used for key of map of classes, enums, and strings.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the map field.
    /// </param>
    public override Object getMapKeyInstance(int fieldId)  {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns an instance of the value stored in the map field identified by fieldId.
    /// To be used for value in map of classes, enums, and strings.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the map field.
    /// </param>
    public override Object getMapValueInstance(int fieldId)  {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Analyse the field Name to deduce the corresponding fieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // These ids must match the ProtoMember values. An unknown name goes to the base class.
        switch (fieldName) {
            case "startIndex":
                return 188816;  // {PagingData}.startIndex
            case "fetchEmails":
                return 10725297;  // {PagingData}.fetchEmails
            case "requestFired":
                return 4796319;  // {PagingData}.requestFired
            case "pageSize":
                return 3790640;  // {PagingData}.pageSize
            case "fetchFiles":
                return 14149597;  // {PagingData}.fetchFiles
            case "orderByClause":
                return 550420;  // {PagingData}.orderByClause
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Return Field Definition
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) { // pageSize
                    // Every field has false in both flag positions, so none is treated as a list
                    // or as having a default. The DefaultValue on the fetch flags is reported only
                    // by getFieldAttribute.
                    return new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false);
                }
                if (fieldId == 550420) { // orderByClause
                    return new Fdef("orderByClause", PrimitiveType.string_, 550420, false, false);
                }
                break;
            case 6:
                if (fieldId == 188816) { // startIndex
                    return new Fdef("startIndex", PrimitiveType.int_, 188816, false, false);
                }
                break;
            case 7:
                if (fieldId == 10725297) { // fetchEmails
                    return new Fdef("fetchEmails", PrimitiveType.boolean_, 10725297, false, false);
                }
                if (fieldId == 14149597) { // fetchFiles
                    return new Fdef("fetchFiles", PrimitiveType.boolean_, 14149597, false, false);
                }
                break;
            case 9:
                if (fieldId == 4796319) { // requestFired
                    return new Fdef("requestFired", PrimitiveType.string_, 4796319, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Return List of All presents and absents Field Definitions
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base fields come first and these follow in declaration order. Callers that walk this
        // list depend on that order.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("startIndex", PrimitiveType.int_, 188816, false, false));
        result.Add(new Fdef("fetchEmails", PrimitiveType.boolean_, 10725297, false, false));
        result.Add(new Fdef("requestFired", PrimitiveType.string_, 4796319, false, false));
        result.Add(new Fdef("pageSize", PrimitiveType.int_, 3790640, false, false));
        result.Add(new Fdef("fetchFiles", PrimitiveType.boolean_, 14149597, false, false));
        result.Add(new Fdef("orderByClause", PrimitiveType.string_, 550420, false, false));
        return result;
    }
    /// <summary>
    /// Returns the field Attribute referenced by its fieldId and the name of the attribute to get.
    /// </summary>
    /// <param name="fieldId">
    /// Field Id of the field to be inspected.
    /// </param>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) { // pageSize
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3790640);	//  {PagingData}.pageSize
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 550420) { // orderByClause
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(550420);	//  {PagingData}.orderByClause
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 188816) { // startIndex
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(188816);	//  {PagingData}.startIndex
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 10725297) { // fetchEmails
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute:
                            // This must agree with the field initializer (true). If only one of
                            // the two changes, the reported default will differ from the actual
                            // starting value.
                            return new DefaultValueAttribute {defaultValue=true}; // fetchEmails
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10725297);	//  {PagingData}.fetchEmails
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14149597) { // fetchFiles
                    switch (attributeName) {
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute {defaultValue=true}; // fetchFiles
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14149597);	//  {PagingData}.fetchFiles
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 4796319) { // requestFired
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4796319);	//  {PagingData}.requestFired
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a given class attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(241807734);	//  {PagingData}
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // This must match the XmlRoot attribute on the class, including the empty
                // namespace.
                return new XmlRootAttribute("DM2ContentIndexing_PagingData") {
                    Namespace="",
                    IsNullable=false
                };
        }
        return null;
    }

}
