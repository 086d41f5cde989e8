/*
 * Holds two optional collections: a list of ObjectStorageCloudResource entries, and a map from
 * string keys to GcsEventStack values. Both are exposed as properties and through the id-keyed
 * accessors overridden from ProcessingInfoBase. Readers use getFieldValue, and builders use
 * setFieldValue, addMapEntryInField, and the element and map-value factories, which hand back
 * blank instances to fill in. Each collection has a public flag that its property setter raises,
 * and the flag is reported by getFieldValue. Dispatch switches on fieldId%10 and checks the exact
 * id, and ids this class does not own go to the base class, except in the three factory methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using PrimitiveType = XmlManagedMsg.PrimitiveType;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass id 375580133 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_ObjectStorageCloudResourceList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(375580133L)]
    public class ObjectStorageCloudResourceList : ProcessingInfoBase {
        private Dictionary<string, GcsEventStack> GcsEventScanResourcesField;

        /// <summary>
        /// Raised by the map's setter, including the implicit assignment that addMapEntryInField
        /// makes when it creates the dictionary.
        /// </summary>
        public bool GcsEventScanResourcesFieldSpecified;

        private List<ObjectStorageCloudResource> resourceListField;

        public bool resourceListFieldSpecified;

        
        
        /// <summary>
        /// The key and value type names in this Map attribute match the string and GcsEventStack
        /// types of the dictionary.
        /// </summary>
        [XmlManagedMsg.Map("String", "IdaMsg.GcsEventStack")]
        [XmlManagedMsg.ProtoMember(2162437L)]
        public Dictionary<string, GcsEventStack> GcsEventScanResources {
            get {
                return GcsEventScanResourcesField;
            }
            set {
                GcsEventScanResourcesField = value;
                GcsEventScanResourcesFieldSpecified = true;
            }
        }

        public bool isGcsEventScanResourcesSet {
            get {
                return GcsEventScanResourcesFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The element type named in the List attribute is repeated in getFieldAttribute.
        /// </summary>
        [XmlElement("resourceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.ObjectStorageCloudResource")]
        [XmlManagedMsg.ProtoMember(1257932L)]
        public List<ObjectStorageCloudResource> resourceList {
            get {
                return resourceListField;
            }
            // The flag is raised even for a null list, but getFieldValue still reports false while
            // the list is null.
            set {
                resourceListField = value;
                resourceListFieldSpecified = true;
            }
        }

        public bool isresourceListSet {
            get {
                return resourceListFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectStorageCloudResourceList", "IdaMsg", 375580133);
        }

        /// <summary>
        /// For a null collection, the method returns a new empty one and false. That collection is
        /// not stored, so entries added to it are lost. For example, 2162437 % 10 = 7 reaches case
        /// 7, and a null map yields an empty dictionary with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2162437)) {
                        if ((GcsEventScanResources == null)) {
                            fieldValue = new Dictionary<string, GcsEventStack>();
                            return false;
                        }
                        else {
                            fieldValue = GcsEventScanResources;
                            return GcsEventScanResourcesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1257932)) {
                        if ((resourceList == null)) {
                            fieldValue = new List<ObjectStorageCloudResource>();
                            return false;
                        }
                        else {
                            fieldValue = resourceList;
                            return resourceListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole collection rather than merging into it. A value of another collection
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2162437)) {
                        GcsEventScanResources = ((Dictionary<string, GcsEventStack>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1257932)) {
                        resourceList = ((List<ObjectStorageCloudResource>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The dictionary is created on first use through the property, which also raises the map's
        /// flag. Dictionary.Add throws ArgumentException when a key repeats and
        /// ArgumentNullException when the key is null. For example, a second entry with the key "a"
        /// fails, and the first entry is kept.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2162437)) {
                        if ((GcsEventScanResources == null)) {
                            GcsEventScanResources = new Dictionary<string, GcsEventStack>();
                        }
                        GcsEventScanResources.Add(((string)(fieldKeyContent)), ((GcsEventStack)(fieldValueContent)));
                        return;
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For resourceList (1257932 % 10 = 2), returns a fresh ObjectStorageCloudResource for the
        /// caller to fill. The new object is not added to the list here. Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 1257932)) {
                        return new ObjectStorageCloudResource();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null even for the map's id, so callers need another way to obtain string keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Supplies a blank GcsEventStack for the map id only, and the result is not stored in the
        /// map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2162437)) {
                        return new GcsEventStack();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "GcsEventScanResources":
                    return 2162437;
                case "resourceList":
                    return 1257932;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The map entry uses the longer Fdef form, with string_ first and class_ last.
        /// resourceList is the only entry here whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2162437)) {
                        return new XmlManagedMsg.Fdef("GcsEventScanResources", XmlManagedMsg.PrimitiveType.string_, 2162437U, false, false, true, XmlManagedMsg.PrimitiveType.class_);
                    }
                    break;
                case 2:
                    if ((fieldId == 1257932)) {
                        return new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.class_, 1257932U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends both fields after the entries from the base class and returns that same list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> c = ((List<XmlManagedMsg.Fdef>)(base.getAllFields()));
            c.Add(new XmlManagedMsg.Fdef("GcsEventScanResources", XmlManagedMsg.PrimitiveType.string_, 2162437U, false, false, true, XmlManagedMsg.PrimitiveType.class_));
            c.Add(new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.class_, 1257932U, true, false));
            return c;
        }

        /// <summary>
        /// The map id answers ProtoMember and an unnamed XmlElementAttribute. The list id also
        /// answers a named XmlElementAttribute and the ListAttribute. Any other attribute name on a
        /// known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2162437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2162437L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1257932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1257932L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("resourceList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ObjectStorageCloudResource");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds one of the four class-level attributes on request. Any other name returns null
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(375580133L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_ObjectStorageCloudResourceList") {
                    Namespace = "",IsNullable = false,
                };
            }
            return null;
        }
    }
}
