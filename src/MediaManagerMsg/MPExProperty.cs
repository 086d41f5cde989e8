/*
 * Describes a message with one optional string attribute, vDiskName, reachable through an ordinary
 * property and through the field-id lookup members overridden from ProcessingInfoBase. Generic
 * code can turn the name into id 1012830, read or write the value by that id, and fetch its Fdef
 * or attribute objects. Ids and names this class does not handle are passed to the base class. A
 * public flag records whether vDiskName was ever assigned, so an unset value can be told from an
 * explicit one.
 */
namespace MediaManagerMsg {
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(175006123)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MPExProperty", Namespace="", IsNullable=false)]
	public class MPExProperty : ProcessingInfoBase {
		
		/// <remarks/>
		private string vDiskNameField;

		/// <summary>
		/// Starts false and turns true on any assignment to vDiskName, including null; nothing in
		/// this class resets it, though as a public field other code can.
		/// </summary>
		public bool vDiskNameFieldSpecified;		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1012830)]
		public string vDiskName {
			get {
				return this.vDiskNameField;
			}
			set {
				// Writing through the property is what raises the flag; code in this class that
				// wrote vDiskNameField directly would leave the flag false.
				this.vDiskNameField = value;				
				this.vDiskNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isvDiskNameSet {
			get {
				return this.vDiskNameFieldSpecified;
			}
			// Values written here are discarded, so the flag only follows assignments to
			// vDiskName.
			set {
			}
		}


	        public override XmlManagedMsg.Cdef getClassDef()
                {
                        // The id 175006123 is the same one given to the ProtoClass attribute on
                        // the class.
                        return new XmlManagedMsg.Cdef("MPExProperty","MediaManagerMsg", 175006123);
                }

                
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                        // Dispatches on the last decimal digit before the exact comparison:
                        // 1012830 % 10 is 0, so only case 0 can match it, and every other id
                        // reaches the base class.
                        switch (fieldId % 10)
                        {
				case 0:
					if (fieldId == 1012830)
					{
							fieldValue = this.vDiskName;
			                        	// The returned bool is the presence flag, not a success
			                        	// code: an unassigned vDiskName yields null and false.
			                        	return this.vDiskNameFieldSpecified;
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
					if (fieldId == 1012830)
					{
                        				// Goes through the property so the flag is raised; a
                        				// non-string value makes the cast throw, while null is
                        				// stored and still counts as set.
                        				this.vDiskName = (string)fieldValue;
			                        	return;
					}
					break;
                        }
                        base.setFieldValue(fieldId, fieldValue);
                }

                
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
                {
                        switch (fieldId % 10)
                        {
                        }
                        // No map fields are declared, so every call is handed to the base class.
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }


                public override object getElementInstance(int fieldId)
		{
                        switch (fieldId % 10)
                        {
                        }
                        // With no list or map fields, this and the two factories after it return
                        // null for every id and never consult the base class.
                        return null;
		}
		
                public override object getMapKeyInstance(int fieldId)
		{
                        switch (fieldId % 10)
                        {
                        }
                        return null;
		}
		
                public override object getMapValueInstance(int fieldId)
		{
                        switch (fieldId % 10)
                        {
                        }
                        return null;
		}                
		

		public override int getNameToFieldId(string fieldName)
                {
                	switch (fieldName)
                        {
				case "vDiskName":
					// Must stay equal to the ProtoMember id and to the ids in the other lookups,
					// or name-based and id-based access will disagree.
					return 1012830;
                        }
                	return base.getNameToFieldId(fieldName);
                }
                
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1012830)
					{
						return new XmlManagedMsg.Fdef("vDiskName",XmlManagedMsg.PrimitiveType.string_,1012830,false,false);
					}
					break;
                        }
			return base.getFieldDef(fieldId);
		}

                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, and vDiskName is appended after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
			allFieldsList.Add(new XmlManagedMsg.Fdef("vDiskName",XmlManagedMsg.PrimitiveType.string_,1012830,false,false));
			return allFieldsList;
		}
		
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 1012830)
					{
                                		switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1012830);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                		return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Any other attribute kind for this field gives null rather than falling
						// through to the base.
						return null;
					}
					break;
                        }
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
               		switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(175006123);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                	// Rebuilds the XmlRoot attribute declared on the class;
                                	// unlisted attribute kinds return null without asking the
                                	// base.
                                	return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MPExProperty") { Namespace="", IsNullable=false };
			}
                      	return null;      
		}
	}
}
