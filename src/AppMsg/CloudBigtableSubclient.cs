/*
 * Adds one string field to ProcessingInfoBase, stored beside a flag that becomes true on its first
 * assignment. The same id-based access used by the other message types is repeated here: each id
 * method checks fieldId % 10 == 3 and then the full id 5480843, and passes any other id to the
 * base class.
 */
namespace AppMsg;

using System;
using XmlManagedMsg;
using System.Collections.Generic;

[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CloudBigtableSubclient", Namespace="", IsNullable=false)]
[ProtoClass(509585736L)]
[ProtoContract()]
public class CloudBigtableSubclient : ProcessingInfoBase {
    
    private string cloudStagingPathField;
    
    private bool cloudStagingPathFieldSpecified;
    
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(5480843L)]
    public string cloudStagingPath {
        get {
            return this.cloudStagingPathField;
        }
        // Assigning null still marks the field as set.
        set {
            this.cloudStagingPathField = value;
            this.cloudStagingPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter leaves the flag unchanged; only the cloudStagingPath setter sets it.
    /// </summary>
    public bool iscloudStagingPathSet {
        get {
            return this.cloudStagingPathFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("CloudBigtableSubclient",  "AppMsg", 509585736);
    }
    
    /// <summary>
    /// Returns the value and whether it was assigned. For example, 5480843 % 10 = 3 passes the
    /// first test and then matches exactly.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        if (((fieldId % 10) == 3)) {
            if ((fieldId == 5480843)) {
                fieldValue = this.cloudStagingPath;
                return this.cloudStagingPathFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The string cast accepts null. A non-string value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        if (((fieldId % 10) == 3)) {
            if ((fieldId == 5480843)) {
                this.cloudStagingPath = ((string)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int mod = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This class has no list or map fields, so these three methods return null for every id
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int mod = (fieldId % 10);
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int mod = (fieldId % 10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int mod = (fieldId % 10);
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        if ((fieldName == "cloudStagingPath")) {
            return 5480843;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        if (((fieldId % 10) == 3)) {
            if ((fieldId == 5480843)) {
                return new Fdef("cloudStagingPath",  PrimitiveType.string_, 5480843u, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the single definition after those returned by the base class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lst = base.getAllFields();
        lst.Add(new Fdef("cloudStagingPath",  PrimitiveType.string_, 5480843u, false, false));
        return lst;
    }

    /// <summary>
    /// For the owned id, an attribute name other than the two handled returns null instead of going
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        if (((fieldId % 10) == 3)) {
            if ((fieldId == 5480843)) {
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(5480843L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Must stay in step with the attributes on the class and the id in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoClass)) {
            return new ProtoClass(509585736L);
        }
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        if ((attributeName == AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == AttributeEnum.XmlRootAttribute)) {
            return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigtableSubclient") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
