/*
 * Declares a message type with no fields of its own. Every accessor either defers to
 * ProcessingInfoBase or returns null, so its content is whatever the base class carries, and only
 * its class identity, given by getClassDef and getClassAttribute with the same id, is specific to
 * it.
 */
namespace DM2ContentIndexingMsg;
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(250133903L)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSESaveIndexScaleJobInfo", Namespace="", IsNullable=false)]
public class IGAppMgrSESaveIndexScaleJobInfo : ProcessingInfoBase {

    /// <summary>
    /// The id here must match the ProtoClass attribute and the value returned by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IGAppMgrSESaveIndexScaleJobInfo", "DM2ContentIndexingMsg", 250133903L);
    }

    /// <summary>
    /// With an empty switch, every id, whatever its last digit, reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch((fieldId % 10)) {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch((fieldId % 10)) {
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The three factory methods return null for every id, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch((fieldId % 10)) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch((fieldId % 10)) {
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base list unchanged, since nothing is added here.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return base.getAllFields();
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch((fieldId % 10)) {
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four declared class attributes are produced. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(250133903L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSESaveIndexScaleJobInfo") {
                        Namespace = "",
                        IsNullable = false};
        }
        return null;
    }
}
