/*
 * Holds a request message with two optional attributes, a failover type string and a replication
 * group integer. It exposes them both as ordinary properties and through integer-keyed lookup
 * methods declared by ProcessingInfoBase. Each value has a backing field paired with a flag that
 * turns true whenever its property setter runs. The lookups find a field by taking its id modulo
 * 10 and then comparing the full id, and pass any id they do not recognise to the base class, so
 * inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;



   namespace ApiMsg 
{
/// <summary>
/// <para>DXCML Input Parameters :</para>
/// <para>failoverType, an optional XML attribute parameter of &apos;STRING&apos; datatype.</para>
/// <para>replicationGroupId, an optional XML attribute parameter of &apos;INTEGER_32&apos; datatype.</para>
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1988781325L)]
[System.Xml.Serialization.XmlRoot("Api_DRVMOperationRequest", Namespace="", IsNullable=false)]
public class DRVMOperationRequest : ProcessingInfoBase {
    
    #region "Fields declaration"
    private string failoverTypeField;
    /// <summary>
    /// Turns true on any assignment through failoverType, null included, and nothing shown here
    /// sets it back to false.
    /// </summary>
    private bool failoverTypeFieldSpecified;

    private System.Int32 replicationGroupIdField;
    private bool replicationGroupIdFieldSpecified;

    #endregion
    
    #region "Accessors"

    #region "failoverType"

    /// <summary>
    /// The id 16224076 here must match the id used in every lookup method below, or the attributes
    /// and the lookups will describe different fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(16224076L)]
    public string failoverType {
        get {
            return this.failoverTypeField;
        }
        set {
            this.failoverTypeField = value;
            this.failoverTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether failoverType was ever assigned; the setter discards its value, so assigning
    /// this property leaves the flag unchanged.
    /// </summary>
    public bool isfailoverTypeSet {
        get {
            return this.failoverTypeFieldSpecified;
        }
        set {
        }
    }

    #endregion

    #region "replicationGroupId"

    /// <summary>
    /// Assigning 0 still marks the field as set, so the flag, not the value, tells an unset id from
    /// a zero one.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(3395214L)]
    public int replicationGroupId {
        get {
            return this.replicationGroupIdField;
        }
        set {
            this.replicationGroupIdField = value;
            this.replicationGroupIdFieldSpecified = true;
        }
    }

    public  bool isreplicationGroupIdSet {
        get {
            return this.replicationGroupIdFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #endregion
    #region "Reflection"

    /// <summary>
    /// The id 1988781325 matches the ProtoClass attribute on the class and the one returned by
    /// getClassAttribute; the three need to change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("DRVMOperationRequest", "ApiMsg", 1988781325);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder picks a case before the full comparison: 16224076 % 10 is 6 and 3395214 %
        // 10 is 4, so a new field id needs its own case label or must join the block for its last
        // digit.
        switch ((fieldId % 10)) {
            case 6:
                {
                    if ((fieldId == 16224076)) {
                            fieldValue = this.failoverType;
                            // The value is written out even when unset, so the boolean result is
                            // what tells a caller whether the field was assigned.
                            return this.failoverTypeFieldSpecified;
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 3395214)) {
                            fieldValue = this.replicationGroupId;
                            return this.replicationGroupIdFieldSpecified;
                    }
                    break;
                }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties, so a value set here also turns the matching flag
    /// true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 6:
                {
                    if ((fieldId == 16224076)) {
                        this.failoverType = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 3395214)) {
                        // Unboxing needs a boxed int; null or any other type throws here and
                        // nothing is stored.
                        this.replicationGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call falls through to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        switch ((fieldId % 10)) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Unlike the value lookups, this and the two methods below return null for every id without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        switch ((fieldId % 10)) {
        }
        return null;
    }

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
    /// Name-to-id counterpart of the id-based lookups; the names match the XML attribute names, and
    /// unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "failoverType":
                return 16224076;
            case "replicationGroupId":
                return 3395214;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 6:
                {
                    if ((fieldId == 16224076)) {
                        return new XmlManagedMsg.Fdef("failoverType", XmlManagedMsg.PrimitiveType.string_, 16224076, false, false);
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 3395214)) {
                        return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, 3395214, false, false);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list comes first, and this class's two fields are appended after it in this order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("failoverType", XmlManagedMsg.PrimitiveType.string_, 16224076, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.int_, 3395214, false, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 6:
                {
                    if ((fieldId == 16224076)) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(16224076);
                            case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // A known field asked for an attribute kind it does not carry yields null
                        // rather than a base-class lookup.
                        return null;
                    }
                    break;
                }
            case 4:
                {
                    if ((fieldId == 3395214)) {
                        switch (attributeName) {
                            case  XmlManagedMsg.AttributeEnum.ProtoMember:

                                return new XmlManagedMsg.ProtoMember(3395214);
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
    /// Returns fresh instances mirroring the class attributes and null for any other kind, without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case  XmlManagedMsg.AttributeEnum.ProtoContract:

                return new XmlManagedMsg.ProtoContract();
            case  XmlManagedMsg.AttributeEnum.ProtoClass:

                return new XmlManagedMsg.ProtoClass(1988781325);
            case  XmlManagedMsg.AttributeEnum.SerializableAttribute:

                return new System.SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                return new System.Xml.Serialization.XmlRootAttribute("Api_DRVMOperationRequest") { Namespace = "", IsNullable = false };
        }

        return null;
    }
    #endregion
}
}
