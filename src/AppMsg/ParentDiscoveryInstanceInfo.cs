/*
 * Defines a message class with one optional field, a list of ParentDiscoveryInstance items,
 * tracked by a flag that its setter raises. XmlSerializer attributes and the XmlManagedMsg proto
 * layer serialize it. The override methods expose the list by its numeric id 14233307 so generic
 * code can read, replace, describe and grow it, and getElementInstance supplies the blank items to
 * add. Most of these methods hand ids this class does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq.Expressions;
using System.Web;
using AppMsg;
namespace AppMsg{
#pragma warning disable
/// <summary>
/// Class id 513870345 is repeated in getClassDef and getClassAttribute and must match in all three
/// places.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513870345L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstanceInfo", Namespace="", IsNullable=false)]
public class ParentDiscoveryInstanceInfo : ProcessingInfoBase {
    private List<ParentDiscoveryInstance> parentDiscoveryInstanceField;

    /// <summary>
    /// Raised by any assignment to the property, including null. Adding items to the list the
    /// property returns does not touch it.
    /// </summary>
    private bool parentDiscoveryInstanceFieldSpecified = false;

    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
    /// parentDiscoveryInstance element, with no wrapping element. ListAttribute names the item type
    /// as a string.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("parentDiscoveryInstance", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ParentDiscoveryInstance")]
    [global::XmlManagedMsg.ProtoMember(14233307L)]
    public List<ParentDiscoveryInstance> parentDiscoveryInstance {
        get {
            return this.parentDiscoveryInstanceField;
        }
        set {
            this.parentDiscoveryInstanceField = value;
            this.parentDiscoveryInstanceFieldSpecified = true;
        }
    }
    public bool isparentDiscoveryInstanceSet {
        get {
            return this.parentDiscoveryInstanceFieldSpecified;
        }
        set
        {}
    }

    public override Cdef getClassDef() {
        return new Cdef("ParentDiscoveryInstanceInfo", "AppMsg", 513870345);
    }

    /// <summary>
    /// 14233307 % 10 = 7 selects case 7. A null list yields a new empty list and false whatever the
    /// flag says, so callers get something to iterate. Otherwise the stored list itself is
    /// returned, and changes made to it show up in this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 14233307) {
                if (parentDiscoveryInstance == null) {
                    fieldValue = new List<ParentDiscoveryInstance>();
                    return false;
                } else {
                    fieldValue = parentDiscoveryInstance;
                    return parentDiscoveryInstanceFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores the given list object by reference and marks it present. A value that is not a
    /// List&lt;ParentDiscoveryInstance&gt; throws on the cast, while null is accepted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 14233307) {
                parentDiscoveryInstance = (List<ParentDiscoveryInstance>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// Use to add empty objects to lists and/or instantiate objects.
    public override object getElementInstance(int fieldId) {
        // Supplies one new blank ParentDiscoveryInstance for the list field, for the caller to
        // fill and add. Every other id gets null, without asking the base class.
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 14233307) {
                return new ParentDiscoveryInstance();
            }
            break;
        }
        return null;
    }

    /// Use to instantiate objects and types for map keys.
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// Use to instantiate objects for map values.
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "parentDiscoveryInstance":
            return 14233307;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 14233307) {
                // The fourth argument is true here for the list field, whereas every field of
                // ObjectStorageInstanceInfo passes false.
                return new Fdef("parentDiscoveryInstance", PrimitiveType.class_, 14233307u, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("parentDiscoveryInstance", PrimitiveType.class_, 14233307u, true, false));
        return list;
    }

    /// <summary>
    /// Returns a fresh attribute for each of the three attributes the property carries. Other
    /// attribute names give null, and other ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 14233307) {
                switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(14233307L);
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ParentDiscoveryInstance");
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("parentDiscoveryInstance") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(513870345L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ParentDiscoveryInstanceInfo") { Namespace = "", IsNullable = false};
        }
        return null;
    }

} // End of class ParentDiscoveryInstanceInfo
#pragma warning restore

} // End of namespace AppMsg
