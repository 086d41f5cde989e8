/*
 * Describes a request message carrying two optional nested entities: a
 * CvEntitiesMsg.SubClientEntity under field id 96801 and a CvEntitiesMsg.StoragePolicyCopyEntity
 * under field id 8895346. Both are exposed as ordinary properties and through id-keyed overrides
 * of ProcessingInfoBase. Each property setter records that a value was supplied, and getFieldValue
 * returns that record so callers can tell an assigned value from a default. The id-based methods
 * first branch on fieldId % 10, then compare the exact id, and pass any id they do not own to the
 * base class. The same ids, names and XML settings recur in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Numerics;
using CMByteArray = System.Byte[];
using CMCacheableVector = System.Object;
using CMString = System.String;
using CMStringBuffer = System.Text.StringBuilder;
using CMStringReadOnly = System.String;
using CMWString = System.Object;
using XmlManagedMsg;

namespace MediaManagerMsg {
/// <summary>
/// The class id 182001875 here must match the value returned by getClassDef and by
/// getClassAttribute for ProtoClass.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDataPathMediaAgentsListReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((int)182001875)]
public class GetDataPathMediaAgentsListReq : global::ProcessingInfoBase {
    
    private CvEntitiesMsg.SubClientEntity appField;
    
    /// <summary>
    /// Set to true by the app setter even when null is assigned. Because it is public, it can also
    /// be cleared directly, and getFieldValue then reports app as unset while the value stays in
    /// place.
    /// </summary>
    public bool appFieldSpecified;
    
    private CvEntitiesMsg.StoragePolicyCopyEntity spCopyField;
    
    public bool spCopyFieldSpecified;
    
    /// <summary>
    /// Serialized as a child element without namespace qualification; the ProtoMember number is the
    /// same id the id-based methods below dispatch on.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)96801)]
    public CvEntitiesMsg.SubClientEntity app {
        get {
            return this.appField;
        }
        // Any assignment, null included, marks the field as specified; nothing in this class sets
        // the flag back to false.
        set {
            this.appField = value;
            this.appFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so the flag changes only through the app setter or the public
    /// appFieldSpecified field.
    /// </summary>
    public bool isappSet {
        get { return appFieldSpecified; }
        set {}
    }

    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((int)8895346)]
    public CvEntitiesMsg.StoragePolicyCopyEntity spCopy {
        get {
            return this.spCopyField;
        }
        set {
            this.spCopyField = value;
            this.spCopyFieldSpecified = true;
        }
    }
    public bool isspCopySet {
        get { return spCopyFieldSpecified; }
        set {}
    }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDataPathMediaAgentsListReq", "MediaManagerMsg", 182001875);
        }

        /// <summary>
        /// Returns the value in fieldValue and whether it was set. For app, 96801 % 10 is 1, so it
        /// is found under case 1; for spCopy, 8895346 % 10 is 6. A null value yields a new empty
        /// entity and false, so the caller never receives null for these two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 1: {
                    if (fieldId == 96801) {
                        if (app == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = app;
                            return appFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8895346) {
                        if (spCopy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }
                        else {
                            fieldValue = spCopy;
                            return spCopyFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids with a matching remainder but a different number, for example 11 under case 1,
            // also fall through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so setting a field by id also marks it specified. A
        /// value of the wrong type throws InvalidCastException at the cast; null is accepted and
        /// still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 1: {
                    if (fieldId == 96801) {
                        app = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8895346) {
                        spCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int remainder = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this and the two map factories below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int remainder = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other name, such as "App",
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "app":{
                    return 96801;
                }
                case "spCopy":{
                    return 8895346;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Both fields are described as class_-typed with both trailing flags false; other ids go
        /// to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 1: {
                    if (fieldId == 96801) {
                        return new Fdef("app", PrimitiveType.class_, 96801, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8895346) {
                        return new Fdef("spCopy", PrimitiveType.class_, 8895346, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends app and then spCopy, so these fields always
        /// come after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            Fdef field;
            field = new Fdef("app", PrimitiveType.class_, 96801, false, false);
            list.Add(field);
            field = new Fdef("spCopy", PrimitiveType.class_, 8895346, false, false);
            list.Add(field);
            return list;
        }

        /// <summary>
        /// Rebuilds, from the id alone, the attributes declared on the two properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch(remainder) {
                case 1: {
                    if (fieldId == 96801) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(96801L);
                                return attribute;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        // A known field asked for an attribute it does not carry returns null here
                        // rather than asking the base class.
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8895346) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: {
                                ProtoMember attribute = new ProtoMember(8895346L);
                                return attribute;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh attribute objects matching the class declaration; any other attribute name
        /// yields null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    ProtoClass attribute = new ProtoClass(182001875L);
                    return attribute;
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.ElementName = "MediaManager_GetDataPathMediaAgentsListReq";
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
}

}
