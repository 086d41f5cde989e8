using System.Xml.Serialization;
#pragma warning disable 1591

namespace ResponseFileMsg
{

    /// <summary>
    /// Pairs a disk name with a mount-point size. It follows the same Specified-flag and field-id
    /// conventions as DiskInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_MountPointSizeDiskNameMap", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(557570460L)]
    public class MountPointSizeDiskNameMap : ProcessingInfoBase {
        
        private string diskNameField;
        
        /// <summary>
        /// A 64-bit value, so values beyond the int range are kept. It is described as longlong_ in
        /// the field definitions.
        /// </summary>
        private long mtpt_sizeField;

        public bool diskNameFieldSpecified;
        public bool mtpt_sizeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11134408L)]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }

        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4736469L)]
        public long mtpt_size {
            get {
                return this.mtpt_sizeField;
            }
            set {
                // Setting marks the field as specified even when the value is 0.
                this.mtpt_sizeField = value;
                this.mtpt_sizeFieldSpecified = true;
            }
        }

        public bool ismtpt_sizeSet {
            get {
                return this.mtpt_sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class description within a Cdef class
        /// </summary>

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MountPointSizeDiskNameMap", "ResponseFileMsg", 557570460);
        }

        /// <summary>
        /// returns a field value if existing
        /// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in distinct digits, 11134408 % 10 = 8 and 4736469 % 10 = 9, so each
            // bucket holds one field.
            int lklsfd_0 = fieldId % 10;
            if (lklsfd_0 == 8) {
                if (fieldId == 11134408) {
                    // fieldValue is filled even when the field was never set. The return value
                    // carries only the Specified flag.
                    fieldValue = this.diskName;
                    return this.diskNameFieldSpecified;
                }
            }
            else if (lklsfd_0 == 9) {
                if (fieldId == 4736469) {
                    fieldValue = this.mtpt_size;
                    return this.mtpt_sizeFieldSpecified;
                }
            }
            // field was not found in this class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets a field value if existing
        /// </summary>

	public override void setFieldValue(int fieldId, object fieldValue) {
            // Must use the same buckets as getFieldValue and getFieldDef.
            int lklsfd_0 = fieldId % 10;
            if (lklsfd_0 == 8) {
                if (fieldId == 11134408) {
                    diskName = ((string)(fieldValue));
                    return;
                }
            }
            else if (lklsfd_0 == 9) {
                if (fieldId == 4736469) {
                    // The value must be boxed as long. A boxed int such as (object)5 fails the
                    // unbox with InvalidCastException, so callers must widen the value before
                    // boxing.
                    mtpt_size = ((long)(fieldValue));
                    return;
                }
            }
            // field was not found in this class
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds a map entry in a field of this class
        /// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lklsfd_0 = fieldId % 10;
            // field was not found in this class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// returns a new instance of the list value type if the field is a list 
        /// </summary>
	public override object getElementInstance(int fieldId) {
            int lklsfd_0 = fieldId % 10;
            // This class has no list or map fields, so null is returned for every id.
            return null;
        }
        /// <summary>
        /// Returns a new instance of the key type of a map
        /// </summary>
	public override object getMapKeyInstance(int fieldId) {
            int lklsfd_0 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns a new instance of map value type if the field is a map
        /// </summary>

	public override object getMapValueInstance(int fieldId) {
            int lklsfd_0 = fieldId % 10;
            return null;
        }
        /// <summary>
        /// returns the fieldId corresponding to the fieldName, if className and fieldName correspond to classDef and it's fields otherwise -1
        /// </summary>
	public override int getNameToFieldId(string fieldName) {
		// The ids must match the ProtoMember attributes on diskName and mtpt_size and the ids used
		// in the other lookups.
		switch(fieldName) {
		case "diskName":
			return 11134408;
		case "mtpt_size":
			return 4736469;
		}
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// return a field's definition depending on a field id
        /// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lklsfd_0 = fieldId % 10;
            if (lklsfd_0 == 8) {
                if (fieldId == 11134408) {
                    return new global::XmlManagedMsg.Fdef("diskName", global::XmlManagedMsg.PrimitiveType.string_, 11134408u, false, false);
                }
            }
            else if (lklsfd_0 == 9) {
                if (fieldId == 4736469) {
                    // The longlong_ type here must stay in step with the long property type and
                    // the (long) unbox in setFieldValue.
                    return new global::XmlManagedMsg.Fdef("mtpt_size", global::XmlManagedMsg.PrimitiveType.longlong_, 4736469u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// return an array list containing all the fields of this class
        /// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, followed by diskName and then mtpt_size.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new global::XmlManagedMsg.Fdef("diskName", global::XmlManagedMsg.PrimitiveType.string_, 11134408u, false, false));
            lst.Add(new global::XmlManagedMsg.Fdef("mtpt_size", global::XmlManagedMsg.PrimitiveType.longlong_, 4736469u, false, false));
            return lst;
        }
        /// <summary>
        /// Returns the attribute instance corresponding to attributeName, associated to the class field fieldId
        /// </summary>

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns only the attribute kinds declared on each property. Other kinds return null
            // for these ids.
            int lklsfd_0 = fieldId % 10;
            if (lklsfd_0 == 8) {
                if (fieldId == 11134408) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(11134408L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else if (lklsfd_0 == 9) {
                if (fieldId == 4736469) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new global::XmlManagedMsg.ProtoMember(4736469L);
                    }
                    else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the attribute instance corresponding to attributeName, associated to the class
        /// </summary>

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                // Must equal the id in getClassDef and on the class declaration (557570460).
                return new global::XmlManagedMsg.ProtoClass(557570460L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("ResponseFile_MountPointSizeDiskNameMap") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }

    }
}
