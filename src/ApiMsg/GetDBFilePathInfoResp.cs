/*
 * Holds a response message carrying a list of SQLDbDevicesItem entries, an optional GenericResp
 * error and an optional instance string attribute. It exposes these as properties and through
 * integer-keyed lookup methods declared by ProcessingInfoBase. Each property setter stores the
 * value and marks a companion flag true, and the lookups report that flag so a caller can tell
 * assigned fields from defaults. Lookups pick a case from the id modulo 10, confirm the full id,
 * and hand unknown ids to the base class. For the object-typed fields, value reads substitute new
 * empty instances for null, and getElementInstance supplies new list elements.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;



   namespace ApiMsg 
{
/// <summary>
/// <para>DXCML Input Parameters :</para>
/// <para>dbSInstance, an optional XML attribute parameter of &apos;STRING&apos; datatype.</para>
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1994225363L)]
[System.Xml.Serialization.XmlRoot("Api_GetDBFilePathInfoResp", Namespace="", IsNullable=false)]
public class GetDBFilePathInfoResp : ProcessingInfoBase {
    
    #region "Fields declaration"
    /// <summary>
    /// Held by reference: the setter stores the list it is given, so later changes to that list
    /// show through this message.
    /// </summary>
    private System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItemField;
    /// <summary>
    /// Turns true on any assignment through the property, null included.
    /// </summary>
    private bool sqlDbdeviceItemFieldSpecified;

    private GenericResp errorRespField;
    private bool errorRespFieldSpecified;

    private string dbSInstanceField;
    private bool dbSInstanceFieldSpecified;

    #endregion
    
    #region "Accessors"

    #region "sqlDbdeviceItem"

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes each item as its own sqlDbdeviceItem element
    /// with no wrapping element, and the List attribute carries the item type name also returned by
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElement("sqlDbdeviceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.SQLDbDevicesItem")]
    [XmlManagedMsg.ProtoMember(312949L)]
    public System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItem {
        get {
            return this.sqlDbdeviceItemField;
        }
        set {
            this.sqlDbdeviceItemField = value;
            this.sqlDbdeviceItemFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter discards the value, so only assignment of sqlDbdeviceItem changes this flag.
    /// </summary>
    public bool issqlDbdeviceItemSet {
        get {
            return this.sqlDbdeviceItemFieldSpecified;
        }
        set {
        }
    }

    #endregion

    #region "errorResp"

    /// <summary>
    /// No element name is given, so XmlSerializer uses the member name errorResp.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10706424L)]
    public GenericResp errorResp {
        get {
            return this.errorRespField;
        }
        set {
            this.errorRespField = value;
            this.errorRespFieldSpecified = true;
        }
    }

    public bool iserrorRespSet {
        get {
            return this.errorRespFieldSpecified;
        }
        set {
        }
    }

    #endregion

    #region "dbSInstance"

    /// <summary>
    /// Written as an XML attribute rather than a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9705290L)]
    public string dbSInstance {
        get {
            return this.dbSInstanceField;
        }
        set {
            this.dbSInstanceField = value;
            this.dbSInstanceFieldSpecified = true;
        }
    }

    public  bool isdbSInstanceSet {
        get {
            return this.dbSInstanceFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #endregion
    #region "Reflection"

    /// <summary>
    /// The id 1994225363 matches the ProtoClass attribute and getClassAttribute; keep all three in
    /// step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("GetDBFilePathInfoResp", "ApiMsg", 1994225363);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Case labels come from the last digit: 312949 % 10 is 9, 10706424 % 10 is 4 and 9705290 %
        // 10 is 0.
        switch ((fieldId % 10)) {
            case 9:
                {
                    if ((fieldId == 312949)) {
                            // A null list yields a new empty list and false even when the flag is
                            // true. After assigning null, for example, the caller gets an empty
                            // list and learns the field is not set.
                            if ((this.sqlDbdeviceItem == null)) {
                                fieldValue = new System.Collections.Generic.List<SQLDbDevicesItem>();
                                return false;
                            }
                            fieldValue = this.sqlDbdeviceItem;
                            return this.sqlDbdeviceItemFieldSpecified;
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 10706424)) {
                            // Same rule as the list: a null error gives a new GenericResp and
                            // false, so the caller never receives null for this field.
                            if ((this.errorResp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                    }
                    break;
                }
            case 0:
                {
                    if ((fieldId == 9705290)) {
                            // Strings get no substitute, so a null string is passed through with
                            // the flag as the result.
                            fieldValue = this.dbSInstance;
                            return this.dbSInstanceFieldSpecified;
                    }
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assignment goes through the properties, so each successful write also marks the flag true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 9:
                {
                    if ((fieldId == 312949)) {
                        // The cast keeps the caller's list instance; a value of any other type
                        // throws InvalidCastException, while null is accepted and stored.
                        this.sqlDbdeviceItem = ((System.Collections.Generic.List<SQLDbDevicesItem>)(fieldValue));
                        return;
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 10706424)) {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            case 0:
                {
                    if ((fieldId == 9705290)) {
                        this.dbSInstance = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        switch ((fieldId % 10)) {
        }

        // No map fields here, so every call goes straight to the base.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the list field has an element type, so only id 312949 gets a new SQLDbDevicesItem;
    /// every other id, inherited ones included, gets null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        switch ((fieldId % 10)) {
            case 9:
                {
                    if ((fieldId == 312949)) {
                        return new SQLDbDevicesItem();
                    }
                    break;
                }
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, since there are no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) { 
        switch ((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) { 
        switch ((fieldId % 10)) {
        }
        return null;
    }

    /// <summary>
    /// Maps the serialized names to the same ids the other lookups use; unknown names go to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sqlDbdeviceItem":
                return 312949;
            case "errorResp":
                return 10706424;
            case "dbSInstance":
                return 9705290;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 9:
                {
                    if ((fieldId == 312949)) {
                        // Among this class's field definitions, the fourth argument is true only
                        // for this list field.
                        return new XmlManagedMsg.Fdef("sqlDbdeviceItem", XmlManagedMsg.PrimitiveType.class_, 312949, true, false);
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 10706424)) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
                    }
                    break;
                }
            case 0:
                {
                    if ((fieldId == 9705290)) {
                        return new XmlManagedMsg.Fdef("dbSInstance", XmlManagedMsg.PrimitiveType.string_, 9705290, false, false);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fields are appended after the base class's, in the order dbSInstance, sqlDbdeviceItem,
    /// errorResp, which differs from declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("dbSInstance", XmlManagedMsg.PrimitiveType.string_, 9705290, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("sqlDbdeviceItem", XmlManagedMsg.PrimitiveType.class_, 312949, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 9:
                {
                    if ((fieldId == 312949)) {
                        switch (attributeName) {
                            // These three attributes mirror the ones on the sqlDbdeviceItem
                            // property, as fresh instances.
                            case  XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDbDevicesItem");
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(312949);
                            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                return new System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // A known field asked for an attribute it does not carry yields null
                        // instead of a base-class lookup.
                        return null;
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 10706424)) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(10706424);
                            case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                // Mirrors the unnamed XmlElement on errorResp, so the element name
                                // defaults to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                }
            case 0:
                {
                    if ((fieldId == 9705290)) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(9705290);
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
 
    /// <summary>
    /// Returns new copies of the class-level attributes, with the same root name and id, and null
    /// for anything else.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.ProtoContract:

                return new XmlManagedMsg.ProtoContract();
            case  XmlManagedMsg.AttributeEnum.ProtoClass:

                return new XmlManagedMsg.ProtoClass(1994225363);
            case  XmlManagedMsg.AttributeEnum.SerializableAttribute:

                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBFilePathInfoResp") { Namespace = "", IsNullable = false };
        }

        return null;
    }
    #endregion
}
}
