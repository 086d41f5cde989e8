/*
 * Holds one message carrying a copy id, a briviLorId value, a list of 64-bit AFile numbers and a
 * RefTime. It exposes them as typed properties and also through the numeric field-id methods that
 * override ProcessingInfoBase. Each property setter also raises a public FieldSpecified flag, and
 * the id-based getter returns that flag with the value, so a caller can tell a value never
 * assigned from one assigned its default. The id-based methods first group an id by its last
 * decimal digit and then compare it exactly; ids not matched here go to the base class. Each
 * field's id, name and attributes are repeated in the declarations, the lookup switches and
 * getAllFields, so a change to one field must be made in all of them.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass number 445840926 also appears in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(445840926L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeAFilesToDelete", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeAFilesToDelete : ProcessingInfoBase
    {

		/// <summary>
		/// Stays 0 until assigned; only CopyIdFieldSpecified tells an unassigned 0 from an assigned
		/// one.
		/// </summary>
		private int CopyIdField;
        
        private uint briviLorIdField;

        /// <summary>
        /// Starts null and nothing in this class creates it, so a list must be assigned before
        /// numbers can be added.
        /// </summary>
        private System.Collections.Generic.List<long> AFileNumsField;
        
        private long RefTimeField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10853264)]
        public int CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                this.CopyIdField = value;
                // Raised even when the assigned value is 0, and nothing in this class lowers it
                // again.
                this.CopyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can clear it and make getFieldValue report CopyId
        /// as unset while the stored value is kept.
        /// </summary>
        public bool CopyIdFieldSpecified;

        public bool isCopyIdSet {
            get
            {
                return this.CopyIdFieldSpecified;
            }
            // Writes are discarded; to change the set state, assign CopyIdFieldSpecified directly.
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1107017)]
        public uint briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool briviLorIdFieldSpecified;

        public bool isbriviLorIdSet {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlElementAttribute("AFileNums", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("long")]
        [global::XmlManagedMsg.ProtoMember(6333610)]
        public System.Collections.Generic.List<long> AFileNums
        {
            get
            {
                return this.AFileNumsField;
            }
            set
            {
                this.AFileNumsField = value;
                // Assigning null still marks the list as specified.
                this.AFileNumsFieldSpecified = true;
            }
        }
        
        public bool AFileNumsFieldSpecified;

        public bool isAFileNumsSet {
            get
            {
                return this.AFileNumsFieldSpecified;
            }
            set
            {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14521824)]
        public long RefTime
        {
            get
            {
                return this.RefTimeField;
            }
            set
            {
                this.RefTimeField = value;
                this.RefTimeFieldSpecified = true;
            }
        }
        
        public bool RefTimeFieldSpecified;

        public bool isRefTimeSet {
            get
            {
                return this.RefTimeFieldSpecified;
            }
            set
            {}
        }

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("LiveBrowseFromTapeAFilesToDelete", "VirtualServerMsg", 445840926);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 14521824 % 10 = 4, so only the case-4 tests run. A negative id gives a
			// negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6333610) {
						// A null list yields a new empty list and false, so the caller always gets
						// a non-null value. That list is never stored, so adding to it does not
						// change this message.
						if (this.AFileNums == null) {
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
						fieldValue = this.AFileNums;
						// A non-null list is returned as the same instance, so changes to it are
						// seen by this message. If its flag was cleared, it comes back with false.
						return this.AFileNumsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 10853264) {
						// Scalar fields return their stored value even when unset, for example 0
						// for a never-assigned CopyId, together with false.
						fieldValue = this.CopyId;
						return this.CopyIdFieldSpecified;
					}
					if (fieldId == 14521824) {
						fieldValue = this.RefTime;
						return this.RefTimeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						fieldValue = this.briviLorId;
						return this.briviLorIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assignments go through the properties, so each successful set also raises the
			// matching Specified flag.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6333610) {
						this.AFileNums = (System.Collections.Generic.List<long>)fieldValue;
						return ;
					}
					break;
				case 4:
					if (fieldId == 10853264) {
						// Unboxing needs the exact type: a boxed long throws InvalidCastException
						// and null throws, rather than being converted.
						this.CopyId = (int)fieldValue;
						return ;
					}
					if (fieldId == 14521824) {
						this.RefTime = (long)fieldValue;
						return ;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						// A boxed int such as 5 also fails here; the value must be boxed as uint.
						this.briviLorId = (uint)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases, so every call goes straight to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override global::System.Object getElementInstance(int fieldId) {
			// Returns null for any id and never consults the base class; getMapKeyInstance and
			// getMapValueInstance below do the same.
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
			// Matching is exact and case-sensitive on the property names. The returned ids equal
			// those in the ProtoMember attributes.
			switch (fieldName)
			{
				case "CopyId":
					return 10853264;
				case "briviLorId":
					return 1107017;
				case "AFileNums":
					return 6333610;
				case "RefTime":
					return 14521824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6333610) {
						// The fourth argument is true only for AFileNums, the single list field,
						// and the type given is longlong_, the type of its elements.
						return new global::XmlManagedMsg.Fdef("AFileNums", global::XmlManagedMsg.PrimitiveType.longlong_, 6333610, true, false);
					}
					break;
				case 4:
					if (fieldId == 10853264) {
						return new global::XmlManagedMsg.Fdef("CopyId", global::XmlManagedMsg.PrimitiveType.int_, 10853264, false, false);
					}
					if (fieldId == 14521824) {
						return new global::XmlManagedMsg.Fdef("RefTime", global::XmlManagedMsg.PrimitiveType.longlong_, 14521824, false, false);
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						return new global::XmlManagedMsg.Fdef("briviLorId", global::XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()

		{
			// Fields are listed in a fixed order, not by declaration order: CopyId, briviLorId,
			// RefTime, AFileNums.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parentFields = base.getAllFields();
			// Appends to the list returned by the base class, so base fields come first. Each Fdef
			// here must match the one built in getFieldDef.
			parentFields.Add(new global::XmlManagedMsg.Fdef("CopyId", global::XmlManagedMsg.PrimitiveType.int_, 10853264, false, false));
			parentFields.Add(new global::XmlManagedMsg.Fdef("briviLorId", global::XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
			parentFields.Add(new global::XmlManagedMsg.Fdef("RefTime", global::XmlManagedMsg.PrimitiveType.longlong_, 14521824, false, false));
			parentFields.Add(new global::XmlManagedMsg.Fdef("AFileNums", global::XmlManagedMsg.PrimitiveType.longlong_, 6333610, true, false));
			return parentFields;
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6333610) {
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ListAttribute :
								return new global::XmlManagedMsg.ListAttribute("long");
							case global::XmlManagedMsg.AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(6333610);
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								// Rebuilds the element attribute from the property declaration,
								// with its explicit name and unqualified form.
								return new global::System.Xml.Serialization.XmlElementAttribute("AFileNums") {
									Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						// For a known id, any attribute kind not listed gives null. Only unknown
						// ids reach the base class.
						return null;
					}
					break;
				case 4:
					if (fieldId == 10853264) {
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(10853264);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 14521824) {
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(14521824);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 1107017) {
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.ProtoMember :
								return new global::XmlManagedMsg.ProtoMember(1107017);
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only these four kinds are answered; any other kind returns null without asking the
			// base class.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract :
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass :
					return new global::XmlManagedMsg.ProtoClass(445840926L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					// The root name, empty namespace and IsNullable value repeat the XmlRoot
					// attribute on the class.
					return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeAFilesToDelete") {
						Namespace="", IsNullable=false};
			}
			return null;
		}

    }
}
