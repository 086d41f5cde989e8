/*
 * Declares a request message with no fields of its own, so every field lookup, read, write and
 * description is passed straight to ProcessingInfoBase. What it adds is identity: getClassDef and
 * getClassAttribute report the class name, the namespace, the class id 1983549318 (which also
 * appears in its ProtoClass attribute) and the XML root name.
 */
namespace ApiMsg {

[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass((long)1983549318)]
[global::System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesRequest", Namespace="", IsNullable=false)]
public class CheckForUpdatesRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Builds a new Cdef on every call. It pairs the class name and namespace with the same id
    /// given to ProtoClass above, so the two numbers must be changed together.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CheckForUpdatesRequest", "ApiMsg", 1983549318);
    }

    /// <summary>
    /// The class declares no fields, so the value and its specified flag come entirely from the
    /// base class.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        int subscriptCheck1 = (fieldId % 10);
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    override public void setFieldValue(int fieldId, object fieldValue) {
        int subscriptCheck1 = (fieldId % 10);
        base.setFieldValue(fieldId, fieldValue);
    }

    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int subscriptCheck1 = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// With no list or map fields there is nothing to instantiate, so this method and the two after
    /// it return null for any id without asking the base class.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public object getMapKeyInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public object getMapValueInstance(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return null;
    }

    override public int getNameToFieldId(string fieldName) {
        return base.getNameToFieldId(fieldName);
    }

    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int subscriptCheck1 = (fieldId % 10);
        return base.getFieldDef(fieldId);
    }

    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return base.getAllFields();
    }

    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int subscriptCheck1 = (fieldId % 10);
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes as fresh objects on each call, with values matching the
    /// declarations above. Any other attribute name yields null, and the base class is not
    /// consulted.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(((long)(1983549318)));
                return attr2;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesRequest");
                attr4.Namespace = "";
                attr4.IsNullable = false;
                return attr4;
        }
        return null;
    }
}
}
