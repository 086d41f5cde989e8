/*
 * Holds one mount point record of six optional values and exposes them two ways: as typed
 * properties and through fixed integer field ids. The ids let generic message code read, write and
 * describe the record without knowing this class. Each property setter stores the value and raises
 * a matching public Specified flag, and getFieldValue reports that flag, so callers can tell an
 * unset field from one set to null or zero. The id-based methods first narrow on fieldId % 10 and
 * then compare the full id, handing any unmatched id to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on the same six ids, names and
 * types.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg {
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at runtime, and getClassDef returns
    /// the same id given to ProtoClass here. Changing the id or XmlRoot settings in one place
    /// without the others makes the id-based lookups disagree with the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(219806768)]
    [XmlRoot("EVGui_HSMountPointInfo", Namespace = "", IsNullable = false)]
    public class HSMountPointInfo : ProcessingInfoBase{
        
        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false. Only the
        /// property setter sets it true, including when setFieldValue calls that setter, and
        /// nothing in the class resets it, so clearing a value means writing the flag to false
        /// directly.
        /// </summary>
        private string utilStatusStringField;

        public bool utilStatusStringFieldSpecified;

        private string mountPathField;

        public bool mountPathFieldSpecified;

        private int utilStatusField;

        public bool utilStatusFieldSpecified;

        private int isMountedField;

        public bool isMountedFieldSpecified;

        private uint percentUsedField;

        public bool percentUsedFieldSpecified;

        private string mpathTypeField;

        public bool mpathTypeFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when the value is null, so after assigning
        /// null, getFieldValue still returns true for this id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16068549)]
        public string utilStatusString {
            get {
                return this.utilStatusStringField;
            }
            set {
                this.utilStatusStringField = value;
                this.utilStatusStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter of this query property discards its value. The flag changes only through the
        /// utilStatusString setter or by writing utilStatusStringFieldSpecified directly; the other
        /// is...Set properties below follow the same rule.
        /// </summary>
        public bool isutilStatusStringSet {
            get {
                return this.utilStatusStringFieldSpecified;
            }
            set {
                
            }
        }

        [XmlAttribute()]
        [ProtoMember(3956702)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// An unset int or uint field reads as 0, the same as an explicit 0, so isutilStatusSet is
        /// the only way to tell the two apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4334228)]
        public int utilStatus {
            get {
                return this.utilStatusField;
            }
            set {
                this.utilStatusField = value;
                this.utilStatusFieldSpecified = true;
            }
        }
        
        public bool isutilStatusSet {
            get {
                return this.utilStatusFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// isMounted is carried as an int rather than a bool, and neither this setter nor
        /// setFieldValue limits it to 0 or 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8842734)]
        public int isMounted {
            get {
                return this.isMountedField;
            }
            set {
                this.isMountedField = value;
                this.isMountedFieldSpecified = true;
            }
        }
        
        public bool isisMountedSet {
            get {
                return this.isMountedFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The setter applies no range check, so a percentUsed above 100 is stored as given.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11213218)]
        public uint percentUsed {
            get {
                return this.percentUsedField;
            }
            set {
                this.percentUsedField = value;
                this.percentUsedFieldSpecified = true;
            }
        }
        
        public bool ispercentUsedSet {
            get {
                return this.percentUsedFieldSpecified;
            }
            set {
                
            }
        }

        [XmlAttribute()]
        [ProtoMember(11997292)]
        public string mpathType {
            get {
                return this.mpathTypeField;
            }
            set {
                this.mpathTypeField = value;
                this.mpathTypeFieldSpecified = true;
            }
        }
        
        public bool ismpathTypeSet {
            get {
                return this.mpathTypeFieldSpecified;
            }
            set {
                
            }
        }

		/// <summary>
		/// Returns the class name, its namespace and the same class id that appears in the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("HSMountPointInfo", "EVGuiMsg", 219806768);
		}
        /// <summary>
        /// The remainder of fieldId divided by 10 selects a small group, then the exact id picks
        /// the property. For example, 11213218 % 10 is 8; within group 8 it is not 4334228 but is
        /// 11213218, so the current percentUsed is written to fieldValue. The result is that
        /// field's Specified flag, not whether the id was found, so an unset field still writes its
        /// default and returns false. Ids not declared here, including negative ids whose remainder
        /// is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue  ) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3956702) {
                        fieldValue = (mountPath);
                        return this.mountPathFieldSpecified;
                    }
                    if (fieldId == 11997292) {
                        fieldValue = (mpathType);
                        return this.mpathTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8842734) {
                        fieldValue = (isMounted);
                        return this.isMountedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4334228) {
                        fieldValue = (utilStatus);
                        return this.utilStatusFieldSpecified;
                    }
                    if (fieldId == 11213218) {
                        fieldValue = (percentUsed);
                        return this.percentUsedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16068549) {
                        fieldValue = (utilStatusString);
                        return this.utilStatusStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each successful call also marks the field as
        /// specified. Values are cast, not converted: a null for an int field throws
        /// NullReferenceException, and a boxed int passed for percentUsed, or a boxed long for
        /// isMounted, throws InvalidCastException. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3956702) {
                        mountPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11997292) {
                        mpathType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8842734) {
                        isMounted = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4334228) {
                        utilStatus = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11213218) {
                        percentUsed = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16068549) {
                        utilStatusString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the six fields is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a collection, so this method and the two below return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "MountPath" is not found here and
        /// falls through to the base class like any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "utilStatusString":
                    return 16068549;
                case "mountPath":
                    return 3956702;
                case "utilStatus":
                    return 4334228;
                case "isMounted":
                    return 8842734;
                case "percentUsed":
                    return 11213218;
                case "mpathType":
                    return 11997292;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same remainder-then-id lookup as getFieldValue. utilStatusString is described
        /// as wstring_, while mountPath and mpathType are string_, although all three are C#
        /// strings; the descriptor, not the property type, carries that distinction.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3956702) {
                        return new Fdef("mountPath", PrimitiveType.string_, 3956702, false, false );
                    }
                    if (fieldId == 11997292) {
                        return new Fdef("mpathType", PrimitiveType.string_, 11997292, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 8842734) {
                        return new Fdef("isMounted", PrimitiveType.int_, 8842734, false, false );
                    }
                    break;
                case 8:
                    if (fieldId == 4334228) {
                        return new Fdef("utilStatus", PrimitiveType.int_, 4334228, false, false );
                    }
                    if (fieldId == 11213218) {
                        return new Fdef("percentUsed", PrimitiveType.uint_, 11213218, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 16068549) {
                        return new Fdef("utilStatusString", PrimitiveType.wstring_, 16068549, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six local descriptors, in declaration order, after whatever the base class
        /// returns. Their ids and types must match those in getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("utilStatusString", PrimitiveType.wstring_, 16068549, false, false ));
            fd.Add(new Fdef("mountPath", PrimitiveType.string_, 3956702, false, false ));
            fd.Add(new Fdef("utilStatus", PrimitiveType.int_, 4334228, false, false ));
            fd.Add(new Fdef("isMounted", PrimitiveType.int_, 8842734, false, false ));
            fd.Add(new Fdef("percentUsed", PrimitiveType.uint_, 11213218, false, false ));
            fd.Add(new Fdef("mpathType", PrimitiveType.string_, 11997292, false, false ));
            return fd;
        }
		
		/// <summary>
		/// For a local field, returns a new ProtoMember carrying that field's id or a new
		/// XmlAttributeAttribute. Any other attribute kind on a local field returns null; only ids
		/// not declared here reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3956702)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3956702);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    if (fieldId == 11997292)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11997292);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8842734)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8842734);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4334228)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4334228);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    if (fieldId == 11213218)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11213218);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16068549)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16068549);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Each call creates new attribute instances with the same ProtoClass id and XmlRoot
		/// settings as on the class. Other attribute kinds return null, and the base class is not
		/// asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(219806768);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_HSMountPointInfo") { Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
