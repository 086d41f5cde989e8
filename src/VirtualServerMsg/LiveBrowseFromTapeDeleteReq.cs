/*
 * Holds a delete request carrying a LiveBrowseFromTapeJMMiscItemData object, a
 * LiveBrowseFromTapeDeleteByType value and a LiveBrowseFromTapeAFilesToDelete object. These are
 * exposed as typed properties and through the numeric field-id methods that override
 * ProcessingInfoBase. Setters raise a public Specified flag per field, and the id-based getter
 * returns that flag next to the value. Ids are first grouped by their last decimal digit and then
 * compared exactly; anything unmatched goes to the base class. DeleteByType starts at UNIQUEKEY, a
 * default repeated in its DefaultValue attribute and in getFieldAttribute, so the three must be
 * changed together.
 */
namespace VirtualServerMsg
{
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(443566161L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeDeleteReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeDeleteReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a new empty instance instead.
        /// </summary>
        private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;

        /// <summary>
        /// Initialised to UNIQUEKEY without raising DeleteByTypeFieldSpecified, so an untouched
        /// request reads UNIQUEKEY but reports it as unset.
        /// </summary>
        private LiveBrowseFromTapeDeleteByType DeleteByTypeField = LiveBrowseFromTapeDeleteByType.UNIQUEKEY;

        /// <summary>
        /// Starts null and changes only through the AFilesToDelete property or setFieldValue.
        /// </summary>
        private LiveBrowseFromTapeAFilesToDelete AFilesToDeleteField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3705676)]
        public LiveBrowseFromTapeJMMiscItemData JMMiscItemData
        {
            get
            {
                return this.JMMiscItemDataField;
            }
            set
            {
                this.JMMiscItemDataField = value;
                // Assigning null still counts as specified.
                this.JMMiscItemDataFieldSpecified = true;
            }
        }
        
        public bool JMMiscItemDataFieldSpecified;

        public bool isJMMiscItemDataSet {
            get
            {
                return this.JMMiscItemDataFieldSpecified;
            }
            // Writes are discarded; to mark the field unset, clear JMMiscItemDataFieldSpecified
            // itself.
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=global::VirtualServerMsg.LiveBrowseFromTapeDeleteByType.UNIQUEKEY)]
        [global::XmlManagedMsg.ProtoMember(11838940)]
        public LiveBrowseFromTapeDeleteByType DeleteByType
        {
            get
            {
                return this.DeleteByTypeField;
            }
            set
            {
                this.DeleteByTypeField = value;
                // Assigning UNIQUEKEY explicitly still raises the flag, which sets an explicit
                // choice apart from the initial default.
                this.DeleteByTypeFieldSpecified = true;
            }
        }
        
        public bool DeleteByTypeFieldSpecified;

        public bool isDeleteByTypeSet {
            get
            {
                return this.DeleteByTypeFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11899100)]
        public LiveBrowseFromTapeAFilesToDelete AFilesToDelete
        {
            get
            {
                return this.AFilesToDeleteField;
            }
            set
            {
                this.AFilesToDeleteField = value;
                this.AFilesToDeleteFieldSpecified = true;
            }
        }
        
        public bool AFilesToDeleteFieldSpecified;

        public bool isAFilesToDeleteSet {
            get
            {
                return this.AFilesToDeleteFieldSpecified;
            }
            set
            {}
        }

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("LiveBrowseFromTapeDeleteReq", "VirtualServerMsg", 443566161);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 11838940 % 10 and 11899100 % 10 are both 0, so both ids share this case and need
				// the exact tests below.
				case 0:
					if (fieldId == 11838940) {
						// An unset DeleteByType still yields UNIQUEKEY here, paired with false.
						fieldValue = this.DeleteByType;
						return this.DeleteByTypeFieldSpecified;
					}
					if (fieldId == 11899100) {
						// A null child yields a new empty instance and false. That instance is
						// never stored, so filling it leaves this request unchanged.
						if (this.AFilesToDelete == null) {
							fieldValue = new global::VirtualServerMsg.LiveBrowseFromTapeAFilesToDelete();
							return false;
						}
						fieldValue = this.AFilesToDelete;
						return this.AFilesToDeleteFieldSpecified;
					}
					break;
				case 6:
					// 3705676 % 10 = 6, the only id in this class ending in 6.
					if (fieldId == 3705676) {
						if (this.JMMiscItemData == null) {
							fieldValue = new global::VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData();
							return false;
						}
						fieldValue = this.JMMiscItemData;
						return this.JMMiscItemDataFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11838940) {
						// Null throws here rather than restoring UNIQUEKEY, because unboxing a
						// null reference fails.
						this.DeleteByType = (global::VirtualServerMsg.LiveBrowseFromTapeDeleteByType)fieldValue;
						return ;
					}
					if (fieldId == 11899100) {
						// A reference cast accepts null, which clears the child but still marks it
						// specified.
						this.AFilesToDelete = (global::VirtualServerMsg.LiveBrowseFromTapeAFilesToDelete)fieldValue;
						return ;
					}
					break;
				case 6:
					if (fieldId == 3705676) {
						this.JMMiscItemData = (global::VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases, so every call is passed to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override global::System.Object getElementInstance(int fieldId) {
			// Returns null for any id without consulting the base class; the two map methods below
			// do the same.
			switch (fieldId % 10) {
			}
			return null;
		}
		public override global::System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override global::System.Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; any other name is resolved by the base class.
			switch (fieldName)
			{
				case "JMMiscItemData":
					return 3705676;
				case "DeleteByType":
					return 11838940;
				case "AFilesToDelete":
					return 11899100;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11838940) {
						// The last argument is true only for DeleteByType, the one field here with
						// a default value.
						return new global::XmlManagedMsg.Fdef("DeleteByType", global::XmlManagedMsg.PrimitiveType.enum_, 11838940, false, true);
					}
					if (fieldId == 11899100) {
						return new global::XmlManagedMsg.Fdef("AFilesToDelete", global::XmlManagedMsg.PrimitiveType.class_, 11899100, false, false);
					}
					break;
				case 6:
					if (fieldId == 3705676) {
						return new global::XmlManagedMsg.Fdef("JMMiscItemData", global::XmlManagedMsg.PrimitiveType.class_, 3705676, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()

		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parentFields = base.getAllFields();
			// Base fields come first. DeleteByType is listed before JMMiscItemData, unlike the
			// declaration order, and each entry must match getFieldDef.
			parentFields.Add(new global::XmlManagedMsg.Fdef("DeleteByType", global::XmlManagedMsg.PrimitiveType.enum_, 11838940, false, true));
			parentFields.Add(new global::XmlManagedMsg.Fdef("JMMiscItemData", global::XmlManagedMsg.PrimitiveType.class_, 3705676, false, false));
			parentFields.Add(new global::XmlManagedMsg.Fdef("AFilesToDelete", global::XmlManagedMsg.PrimitiveType.class_, 11899100, false, false));
			return parentFields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11838940) {
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								// Reports the same UNIQUEKEY default that DeleteByTypeField starts
								// with.
								return new global::XmlManagedMsg.DefaultValueAttribute() {defaultValue = global::VirtualServerMsg.LiveBrowseFromTapeDeleteByType.UNIQUEKEY};
							case global::XmlManagedMsg.AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(11838940);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For a known id, other attribute kinds give null; only unknown ids reach
						// the base class.
						return null;
					}
					if (fieldId == 11899100) {
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(11899100);
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new global::System.Xml.Serialization.XmlElementAttribute () {
									Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3705676) {
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(3705676);
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new global::System.Xml.Serialization.XmlElementAttribute () {
									Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only these four kinds are answered; any other kind returns null without calling the
			// base class.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract :
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass :
					return new global::XmlManagedMsg.ProtoClass(443566161L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeDeleteReq") {
						Namespace="", IsNullable=false};
			}
			return null;
		}

    }
}
