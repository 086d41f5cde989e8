/*
 * Holds one search service application message: two optional strings carried as XML attributes and
 * four optional nested objects carried as XML elements, each paired with a flag that records
 * whether its setter has run. Alongside the typed properties, a set of overrides lets generic code
 * work with fields by numeric id. getNameToFieldId turns a property name into an id, getFieldValue
 * and setFieldValue move values, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute report metadata that restates the attributes declared on the class and its
 * properties. Each id-based method picks a bucket by fieldId % 10, confirms the exact id, and
 * hands any id it does not own to the ProcessingInfoBase override.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Schema;

namespace IdxMetadataMsg {
#pragma warning disable 1591

/// <summary>
/// The ProtoClass id here is restated by hand in getClassDef and getClassAttribute, so all three
/// must be changed together.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1701266080L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplication", Namespace="", IsNullable=false)]
public class SPSearchServiceApplication : ProcessingInfoBase
{
    /// <summary>
    /// Each value field has a Specified flag. The flag starts false, becomes true on any assignment
    /// through the property, including an assignment of null, and nothing in this class sets it
    /// back to false.
    /// </summary>
    private SPSearchServiceApplicationDB searchServiceAppDBField;
    private bool searchServiceAppDBFieldSpecified;

    private string newDirNameField;
    private bool newDirNameFieldSpecified;

    private string newServerNameField;
    private bool newServerNameFieldSpecified;

    private SharePoint_ServiceInfo serviceInfoField;
    private bool serviceInfoFieldSpecified;

    private SharePoint_DBInfo applicationDBField;
    private bool applicationDBFieldSpecified;

    private SharePoint_DBInfo crawlDBField;
    private bool crawlDBFieldSpecified;


    /// <summary>
    /// Serialized as an unqualified child element. The ProtoMember id is the one the id-based
    /// overrides below test, so changing it means changing every switch that compares against
    /// 2109042.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2109042L)]
    public SPSearchServiceApplicationDB searchServiceAppDB {
        get {
            return this.searchServiceAppDBField;
        }
        // Assigning marks the field as specified even when value is null. getFieldValue checks for
        // null before it reads the flag, so it still reports such a null as unset.
        set {
            this.searchServiceAppDBField = value;
            this.searchServiceAppDBFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether the property setter has run. This setter is empty, so an assignment to it,
    /// for example by a serializer writing the value back, is silently dropped.
    /// </summary>
    public bool issearchServiceAppDBSet {
        get {
            return this.searchServiceAppDBFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carried as an XML attribute rather than an element, so getFieldAttribute answers
    /// XmlAttributeAttribute for this field and returns null when asked for XmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16400120L)]
    public string newDirName {
        get {
            return this.newDirNameField;
        }
        set {
            this.newDirNameField = value;
            this.newDirNameFieldSpecified = true;
        }
    }

    public bool isnewDirNameSet {
        get {
            return this.newDirNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11256366L)]
    public string newServerName {
        get {
            return this.newServerNameField;
        }
        set {
            this.newServerNameField = value;
            this.newServerNameFieldSpecified = true;
        }
    }

    public bool isnewServerNameSet {
        get {
            return this.newServerNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 670979 ends in 9, the same last digit as crawlDB's 2096869, so the case 9 branches in
    /// the switches below test both ids.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(670979L)]
    public SharePoint_ServiceInfo serviceInfo {
        get {
            return this.serviceInfoField;
        }
        set {
            this.serviceInfoField = value;
            this.serviceInfoFieldSpecified = true;
        }
    }

    public bool isserviceInfoSet {
        get {
            return this.serviceInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// applicationDB and crawlDB have the same type, SharePoint_DBInfo. The id-based methods can
    /// tell them apart only by id, not by the type of the value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12057038L)]
    public SharePoint_DBInfo applicationDB {
        get {
            return this.applicationDBField;
        }
        set {
            this.applicationDBField = value;
            this.applicationDBFieldSpecified = true;
        }
    }

    public bool isapplicationDBSet {
        get {
            return this.applicationDBFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2096869L)]
    public SharePoint_DBInfo crawlDB {
        get {
            return this.crawlDBField;
        }
        set {
            this.crawlDBField = value;
            this.crawlDBFieldSpecified = true;
        }
    }

    public bool iscrawlDBSet {
        get {
            return this.crawlDBFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Returns the class name, the namespace and the same id as the ProtoClass attribute. The id is
    /// an int here and a long in the attribute, and the two values must be kept equal by hand.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPSearchServiceApplication", "IdxMetadataMsg", 1701266080); }

    /// <summary>
    /// Reads a field by id and returns whether it counts as specified. For example, 11256366 % 10 =
    /// 6, so case 6 matches and newServerName is returned with its flag, even when the value is
    /// null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
             case 0:  if (fieldId == 16400120) {
                fieldValue = this.newDirName; return this.newDirNameFieldSpecified;
             }
             break;

             case 2:  if (fieldId == 2109042) {
                // For a nested-object field, a null value puts a new empty instance in fieldValue
                // and returns false. Callers always get a non-null object, so they must use the
                // return value to learn whether the field was absent.
                if (this.searchServiceAppDB == null) {
                    fieldValue = new SPSearchServiceApplicationDB ();
                    return false;
                }
                else {
                    fieldValue = this.searchServiceAppDB; return this.searchServiceAppDBFieldSpecified;
                }
             }
             break;

             case 6:  if (fieldId == 11256366) {
                fieldValue = this.newServerName; return this.newServerNameFieldSpecified;
             }
             break;

             case 8:  if (fieldId == 12057038) {
                if (this.applicationDB == null) {
                    fieldValue = new SharePoint_DBInfo ();
                    return false;
                }
                else {
                    fieldValue = this.applicationDB; return this.applicationDBFieldSpecified;
                }
             }
             break;

             case 9:  if (fieldId == 670979) {
                if (this.serviceInfo == null) {
                    fieldValue = new SharePoint_ServiceInfo ();
                    return false;
                }
                else {
                    fieldValue = this.serviceInfo; return this.serviceInfoFieldSpecified;
                }
             } else if (fieldId == 2096869) {
                if (this.crawlDB == null) {
                    fieldValue = new SharePoint_DBInfo ();
                    return false;
                }
                else {
                    fieldValue = this.crawlDB; return this.crawlDBFieldSpecified;
                }
             }
             break;
        }
        // Reached after the break of any case whose exact id did not match. Also reached by ids
        // whose remainder has no case, such as a last digit of 1, 3, 4, 5 or 7, and by negative
        // ids, whose remainder is negative.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    // Sets field value. For optional fields sets field's flag that indicates whether field is specified or not.
    // Use to init object of the specified type. In case of repeated and dictionary messages use getNameToFieldId method with accessor instead
    /// </summary>
    /// <param name="fieldId">Field Id of the message that contain the nested object</param>
    /// <param name="fieldValue">An object of the specified type </param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the public properties, so each write also raises the matching
        // Specified flag. A value of the wrong type makes the cast throw InvalidCastException,
        // while null is accepted for every field here.
        switch(fieldId % 10) {
             case 0:  if (fieldId == 16400120) {
                this.newDirName = (string) fieldValue; return;
             }
             break;

             case 2:  if (fieldId == 2109042) {
                this.searchServiceAppDB = (SPSearchServiceApplicationDB ) fieldValue; return;
             }
             break;

             case 6:  if (fieldId == 11256366) {
                this.newServerName = (string) fieldValue; return;
             }
             break;

             case 8:  if (fieldId == 12057038) {
                this.applicationDB = (SharePoint_DBInfo ) fieldValue; return;
             }
             break;

             case 9:  if (fieldId == 670979) {
                this.serviceInfo = (SharePoint_ServiceInfo ) fieldValue; return;
             } else if (fieldId == 2096869) {
                this.crawlDB = (SharePoint_DBInfo ) fieldValue; return;
             }
             break;
        }
        // Ids this class does not own are passed on, so inherited fields can be set through the
        // same call.
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    // Add elements to dictionaries. use getNameToFieldId method to get dictionary accessor
    /// </summary>
    /// <param name="fieldId">Field Id of the message that contain the nested object</param>
    /// <param name="fieldKeyContent">A key for a new element</param>
    /// <param name="fieldValueContent">A new element to add to dictionary</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch has no cases because no field of this class is a dictionary, so every call
        // reaches the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
    }


    /// <summary>
    // To resolve typeless element (IList<> | Dictionary<> | Array<>) returns an object that was used during its definition
    /// </summary>
    /// <param name="fieldId">Field Id of the message that contain the nested object</param>
    public override object getElementInstance(int fieldId) {
        // No field here is a list, dictionary or array. Null is returned for every id, and the
        // base class is not consulted.
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, for the same reason: this class declares no dictionary field.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property name. Unknown names go to the base
    /// class, and its answer is returned unchanged.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
             case "searchServiceAppDB": return 2109042;
             case "newDirName": return 16400120;
             case "newServerName": return 11256366;
             case "serviceInfo": return 670979;
             case "applicationDB": return 12057038;
             case "crawlDB": return 2096869;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes a field by name, primitive type and id. The two string attributes report string_
    /// and the four nested objects report class_, and unmatched ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
             case 0:  if (fieldId == 16400120) {
                return new XmlManagedMsg.Fdef("newDirName", XmlManagedMsg.PrimitiveType.string_, 16400120, false, false);
             }
             break;

             case 2:  if (fieldId == 2109042) {
                return new XmlManagedMsg.Fdef("searchServiceAppDB", XmlManagedMsg.PrimitiveType.class_, 2109042, false, false);
             }
             break;

             case 6:  if (fieldId == 11256366) {
                return new XmlManagedMsg.Fdef("newServerName", XmlManagedMsg.PrimitiveType.string_, 11256366, false, false);
             }
             break;

             case 8:  if (fieldId == 12057038) {
                return new XmlManagedMsg.Fdef("applicationDB", XmlManagedMsg.PrimitiveType.class_, 12057038, false, false);
             }
             break;

             case 9:  if (fieldId == 670979) {
                return new XmlManagedMsg.Fdef("serviceInfo", XmlManagedMsg.PrimitiveType.class_, 670979, false, false);
             } else if (fieldId == 2096869) {
                return new XmlManagedMsg.Fdef("crawlDB", XmlManagedMsg.PrimitiveType.class_, 2096869, false, false);
             }
             break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list, so inherited fields come first. The six fields of this class are
    /// then appended in a fixed order that differs from declaration order: the two strings first,
    /// then the four nested objects.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        {
            ret.Add(new XmlManagedMsg.Fdef("newDirName", XmlManagedMsg.PrimitiveType.string_, 16400120, false, false));
        }
        {
            ret.Add(new XmlManagedMsg.Fdef("newServerName", XmlManagedMsg.PrimitiveType.string_, 11256366, false, false));
        }
        {
            ret.Add(new XmlManagedMsg.Fdef("searchServiceAppDB", XmlManagedMsg.PrimitiveType.class_, 2109042, false, false));
        }
        {
            ret.Add(new XmlManagedMsg.Fdef("serviceInfo", XmlManagedMsg.PrimitiveType.class_, 670979, false, false));
        }
        {
            ret.Add(new XmlManagedMsg.Fdef("applicationDB", XmlManagedMsg.PrimitiveType.class_, 12057038, false, false));
        }
        {
            ret.Add(new XmlManagedMsg.Fdef("crawlDB", XmlManagedMsg.PrimitiveType.class_, 2096869, false, false));
        }
        return ret;
    }

    /// <summary>
    /// Returns a new instance of an attribute the property actually declares, or null for any other
    /// kind. For example, asking 16400120 (newDirName) for XmlElementAttribute hits default and
    /// returns null without trying the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
             case 0:  if (fieldId == 16400120) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16400120);
                    default: return null;
                }
             }
             break;

             case 2:  if (fieldId == 2109042) {
                switch (attributeName) {

                    // Form is set to Unqualified to match the declaration on the
                    // searchServiceAppDB property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2109042);
                    default: return null;
                }
             }
             break;

             case 6:  if (fieldId == 11256366) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11256366);
                    default: return null;
                }
             }
             break;

             case 8:  if (fieldId == 12057038) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12057038);
                    default: return null;
                }
             }
             break;

             case 9:  if (fieldId == 670979) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(670979);
                    default: return null;
                }
             } else if (fieldId == 2096869) {
                switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2096869);
                    default: return null;
                }
             }
             break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Restates the four class-level attributes. Any other kind returns null, and the base class is
    /// never consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { 

        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1701266080L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Namespace and IsNullable take the same values as the XmlRoot declaration on the class.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SPSearchServiceApplication") { Namespace= "", IsNullable= false};
        default: return null;
    }}



}

#pragma warning restore 1591
}
