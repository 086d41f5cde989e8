/*
 * Holds an update request whose single field is a LiveBrowseFromTapeJMMiscItemData object. It is
 * exposed both as a typed property and through the numeric field-id methods that override
 * ProcessingInfoBase. The property setter raises JMMiscItemDataFieldSpecified, and the id-based
 * getter returns that flag with the value. Its id, 3705676, is the same as the JMMiscItemData id
 * in the delete request; other ids go to the base class.
 */
namespace VirtualServerMsg
{
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(446912627L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUpdateReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeUpdateReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null until assigned through the property or setFieldValue.
        /// </summary>
        private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;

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
                // Assigning null still marks the field as specified.
                this.JMMiscItemDataFieldSpecified = true;
            }
        }
        
        public bool JMMiscItemDataFieldSpecified;

        public bool isJMMiscItemDataSet {
            get
            {
                return this.JMMiscItemDataFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the setter above or by writing
            // the public field.
            set
            {}
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("LiveBrowseFromTapeUpdateReq", "VirtualServerMsg", 446912627);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 3705676 % 10 = 6, so a case-6 branch is the only one this class needs.
				case 6:
					if (fieldId == 3705676) {
						// A null value yields a new empty instance and false. It is not stored
						// back, so edits to it do not reach this request.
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
				case 6:
					if (fieldId == 3705676) {
						// A value of another type throws InvalidCastException; null is accepted
						// and marks the field specified.
						this.JMMiscItemData = (global::VirtualServerMsg.LiveBrowseFromTapeJMMiscItemData)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases, so every call goes to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override global::System.Object getElementInstance(int fieldId) {
			// Returns null for every id without consulting the base class; the two map methods
			// below behave the same.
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
			// Only the exact, case-sensitive name JMMiscItemData is resolved here.
			switch (fieldName)
			{
				case "JMMiscItemData":
					return 3705676;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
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
			// Appended after the base fields, with the same Fdef values that getFieldDef builds.
			parentFields.Add(new global::XmlManagedMsg.Fdef("JMMiscItemData", global::XmlManagedMsg.PrimitiveType.class_, 3705676, false, false));
			return parentFields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
						// Other attribute kinds give null for this id; only other ids reach the
						// base class.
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
					return new global::XmlManagedMsg.ProtoClass(446912627L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUpdateReq") {
						Namespace="", IsNullable=false};
			}
			return null;
		}

    }
}
