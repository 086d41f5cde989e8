namespace EVGuiMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Message holding a list of wildcard virtual-machine groups, serialized as repeated scList
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218700867L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclientList", Namespace="", IsNullable=false)]
    public class WildCardGuestHostSubclientList : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<WildCardGuestHostSubclient> scListField;

        /// <summary>
        /// Set by the scList setter even when null is assigned. XmlSerializer reads it to decide
        /// whether to emit scList.
        /// </summary>
        public bool scListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("scList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.WildCardGuestHostSubclient")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489096L)]
        [XmlManagedMsg.ProtoMember(13929230L)]
        public System.Collections.Generic.List<WildCardGuestHostSubclient> scList
        {
            get
            {
                return this.scListField;
            }
            set
            {
                this.scListField = value;
                this.scListFieldSpecified = true;
            }
        }

        public bool isscListSet
        {
            get
            {
                return this.scListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WildCardGuestHostSubclientList","EVGuiMsg", 218700867);
}


		/// <summary>
		/// Get the value of the specified named field. Note that this method uses fieldIds which are
		/// unique only within a class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// 13929230 % 10 = 0, so this is the only populated bucket. Any id that does not match
			// falls through to the base class.
			switch (fieldId % 10) {

				case 0:
					if (fieldId == 13929230)  { // scList
						// A null list is returned as a new empty list with false, so callers can
						// iterate the result without checking for null.
						if (this.scList == null) {
							fieldValue = new System.Collections.Generic.List<WildCardGuestHostSubclient>();
							return false;
						} else {
							fieldValue = this.scList;
							return this.scListFieldSpecified;
						}
					}
					break;

			}  
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Set the value of the specified named field. Note that this method uses fieldIds which are
		/// unique only within a class.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {

				case 0:
					if (fieldId == 13929230)  { // scList
						// Throws InvalidCastException unless the value is
						// List<WildCardGuestHostSubclient> or null. The list is stored by
						// reference, not copied.
						this.scList = (System.Collections.Generic.List<WildCardGuestHostSubclient>) fieldValue;
						return;
					}
					break;

			} 
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {

				default: // Not found in our class variables, check with our super.
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		} 


		/// <summary>
		/// Get an instance of a generic list element belonging to the specified list. If one is not found,
		/// null is returned.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {

				case 0:
					if (fieldId == 13929230) { // scList
						// Unlike the subclient class, this list holds message objects, so generic
						// readers get a blank element to fill in and then add to scList.
						return new WildCardGuestHostSubclient();
					}
					// A last digit of 0 with a different id returns null here rather than asking
					// the base class.
					return null;


				default: // not found
					return null;
		}
	} 


		/// <summary>
		/// Get an instance of a key class for the specified map. If one is not found, null is returned.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {

				default: // not found
					return null;
		}
	} 


		/// <summary>
		/// Get an instance of a value class for the specified map. If one is not found, null is returned.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {

				default: // not found
					return null;
		}
	} 


		/// <summary>
		/// Get the fieldId that belongs to the given named field. If the name is not defined here
		/// the base class is asked.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {

				case "scList" : // scList
					return 13929230;

				default: // Not found - perhaps in some super class?...
					return base.getNameToFieldId (fieldName);
			}
		}


		/// <summary>
		/// Return the field definition of the specified fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {

				case 0:
					if (fieldId == 13929230) { // scList 
						// class_ together with true marks this as a list of nested messages. The
						// element type comes from the ListAttribute name below.
						return new XmlManagedMsg.Fdef ("scList",XmlManagedMsg.PrimitiveType.class_,13929230,true,false);
					}
					break;

			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Return the list of all fields in our subclass, as well as all of our super classes.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all =  base.getAllFields();
			all.Add (new XmlManagedMsg.Fdef ("scList",XmlManagedMsg.PrimitiveType.class_,13929230,true,false));
			return all;
		}

		/// <summary>
		/// Get the specified attribute for the indicated fieldId. If the attribute is not defined
		/// then a null is returned.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {

				case 0:
					if (fieldId == 13929230) { // scList 
						switch (attributeName) {

							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The type name must match the element class's namespace and name,
								// which are the same values its Cdef returns.
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.WildCardGuestHostSubclient");
							
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("scList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13929230);

							default:
								return null;
						}
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass 218700867 must equal the id in getClassDef and on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(218700867L);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclientList") {
						Namespace = "", IsNullable = false}; 

				default:
					return null;
			}
		}

    }
}
