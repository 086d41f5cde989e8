/*
 * Holds the reply to a cloud object query: a list of CloudConfigObjectListItem results and a list
 * of CloudConfigTag entries. Each list is paired with a public flag that its property setter
 * raises. The overrides below expose the same two fields to callers that work by numeric field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all dispatch on it, most of them handing ids they do
 * not own to ProcessingInfoBase. Each lookup first switches on fieldId % 10 and then compares the
 * full id, so every id must appear identically in the attributes, the name map and each switch.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Win32;

    /// <summary>
    /// Lists the results of a cloud object request
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223161748)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectList", Namespace="", IsNullable=false)]
    public class CloudConfigObjectList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for cloudObjects; it stays null until a list is assigned, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjectsField;
        
        /// <summary>
        /// Raised to true by the cloudObjects setter, even when the assigned list is null; being
        /// public, it can also be cleared directly, and getFieldValue returns it as its "was set"
        /// result.
        /// </summary>
        public bool cloudObjectsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for tags, handled like cloudObjectsField, with tagsFieldSpecified as its
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigTag> tagsField;
        
        public bool tagsFieldSpecified = false;

        /// <summary>
        /// The retrieved objects
        /// </summary>
        [XmlManagedMsg.List("EVGuiMsg.CloudConfigObjectListItem")]
        [System.Xml.Serialization.XmlElementAttribute("cloudObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9373983)]
        public System.Collections.Generic.List<CloudConfigObjectListItem> cloudObjects {
            get {
                return this.cloudObjectsField;
            }
            set {
                this.cloudObjectsField = value;
                // The flag is raised whatever was stored, so assigning null still counts as set;
                // only getFieldValue treats a null list as unset.
                this.cloudObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of cloudObjectsFieldSpecified; the setter ignores its value, so assigning
        /// false here does not clear the flag.
        /// </summary>
        public bool iscloudObjectsSet
        {
            get {
                return this.cloudObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "tags" XML elements and under proto member 3552281,
        /// the same id getNameToFieldId returns for "tags".
        /// </summary>
        [XmlManagedMsg.List("EVGuiMsg.CloudConfigTag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<CloudConfigTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors tagsFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigObjectList", "EVGuiMsg", 223161748);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as set. A null list
        /// comes back as a new empty list with false, so callers never receive null; for example,
        /// after tags = null, tagsFieldSpecified is true, yet this returns an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by the last decimal digit before the exact compare: 3552281 % 10 is 1 and
            // 9373983 % 10 is 3. An id with a matching digit but a different value, or a negative
            // id (whose remainder is negative), reaches the base call.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        if (tags == null)
                        {
                            fieldValue = new List<CloudConfigTag>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it show up in this message.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9373983) {
                        if (cloudObjects == null)
                        {
                            fieldValue = new List<CloudConfigObjectListItem>();
                            return false;
                        }
                        fieldValue = this.cloudObjects;
                        return this.cloudObjectsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each handled id also raises its Specified
        /// flag. The cast throws InvalidCastException when fieldValue is not a list of the expected
        /// element type; null passes the cast and is stored as null, still marking the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    this.tags = ((System.Collections.Generic.List<CloudConfigTag>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 9373983) {
                    this.cloudObjects = ((System.Collections.Generic.List<CloudConfigObjectListItem>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch falls through and every entry is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank element for the list with this id: CloudConfigTag for 3552281 and
        /// CloudConfigObjectListItem for 9373983. Any other id, including one sharing the last
        /// digit, yields null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new CloudConfigTag();
                    }
                    return null;
            
                case 3:
                    if (fieldId == 9373983) {
                        return new CloudConfigObjectListItem();
                    }
                    return null;
            
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the number the id-based methods expect; names are matched
        /// case-sensitively and unknown ones go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "cloudObjects":
                    return 9373983;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both list fields are described as PrimitiveType.class_ with the flags true, false;
        /// getAllFields repeats the same descriptors.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 3:
                    
                    if (fieldId == 9373983) {
                        return new Fdef("cloudObjects", PrimitiveType.class_, 9373983, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's list in place with this class's two fields, cloudObjects first
        /// and then tags, and returns that same list object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("cloudObjects", PrimitiveType.class_, 9373983, true, false));
            c.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the two properties, a new instance per call. For a
        /// known id, an attribute kind the field does not declare returns null instead of falling
        /// back to the base; only unknown ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.CloudConfigTag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the property's own
                                // XmlElement declaration.
                                XmlElementAttribute st = new System.Xml.Serialization.XmlElementAttribute("tags");
                                st.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return st;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    
                    if (fieldId == 9373983) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.CloudConfigObjectListItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9373983);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute st_9 = new System.Xml.Serialization.XmlElementAttribute("cloudObjects");
                                st_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return st_9;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; the XmlRoot copy repeats the
        /// empty namespace and IsNullable false from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(223161748);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute st = new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectList");
                    st.Namespace = "";
                    st.IsNullable = false;
                    return st;
                default:
                    return null;
            }
        }

    }
}
