/*
 * Response message holding one optional int, retStatus, exposed as a property and through the
 * id-based members overridden from ProcessingInfoBase under id 14006259. Setting retStatus raises
 * retStatusFieldSpecified, and getFieldValue returns that flag, so an unassigned status (0 with
 * false) can be told from an explicit 0 (0 with true). Unknown ids and names are handed to the
 * base class. The element and map factories return null because the message has no collections.
 */
namespace MediaManagerMsg {
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(172638589)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetResp", Namespace="", IsNullable=false)]
	public class SetArchFileOracleBackupPieceOffSetResp : ProcessingInfoBase {
		
		/// <remarks/>
		private int retStatusField;

		/// <summary>
		/// Raised only by the retStatus setter and never cleared in this class.
		/// </summary>
		public bool retStatusFieldSpecified;		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14006259)]
		public int retStatus {
			get {
				return this.retStatusField;
			}
			set {
				// Writing through the property is what marks the status as present.
				this.retStatusField = value;				
				this.retStatusFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isretStatusSet {
			get {
				return this.retStatusFieldSpecified;
			}
			// The setter discards its value, so presence follows retStatus alone.
			set {
			}
		}


	        public override XmlManagedMsg.Cdef getClassDef()
                {
                        // Uses the same id, 172638589, as the ProtoClass attribute and
                        // getClassAttribute.
                        return new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetResp","MediaManagerMsg", 172638589);
                }

                
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                        // 14006259 % 10 is 9, so only case 9 is checked; other ids go to the base
                        // class.
                        switch (fieldId % 10)
                        {
				case 9:
					if (fieldId == 14006259)
					{
							fieldValue = this.retStatus;
			                        	// Returns 0 with false while retStatus is unassigned.
			                        	return this.retStatusFieldSpecified;
					}
					break;
                        }
                        return base.getFieldValue(fieldId, ref fieldValue);
                }

                
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                        switch (fieldId % 10)
                        {
				case 9:
					if (fieldId == 14006259)
					{
                        				// Unboxing needs a boxed int: a boxed long makes the cast
                        				// throw InvalidCastException and null makes it throw
                        				// NullReferenceException.
                        				this.retStatus = (int)fieldValue;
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
                        // No map fields, so each call is forwarded to the base class.
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }


                public override object getElementInstance(int fieldId)
		{
                        switch (fieldId % 10)
                        {
                        }
                        // No list fields, so this and both map factories return null for every id
                        // without consulting the base.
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
				case "retStatus":
					// Has to equal the ProtoMember id and the ids in the other switches, or
					// lookups by name and by id will disagree.
					return 14006259;
                        }
                	return base.getNameToFieldId(fieldName);
                }
                
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 14006259)
					{
						// Described as a non-list int field, with false in both flag arguments.
						return new XmlManagedMsg.Fdef("retStatus",XmlManagedMsg.PrimitiveType.int_,14006259,false,false);
					}
					break;
                        }
			return base.getFieldDef(fieldId);
		}

                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
			// Base fields first, then retStatus.
			allFieldsList.Add(new XmlManagedMsg.Fdef("retStatus",XmlManagedMsg.PrimitiveType.int_,14006259,false,false));
			return allFieldsList;
		}
		
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == 14006259)
					{
                                		switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14006259);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                		return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Attribute kinds other than ProtoMember and XmlAttribute give null for
						// this field, without reaching the base.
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
					return new XmlManagedMsg.ProtoClass(172638589);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                	// Rebuilds the XmlRoot attribute declared on the class; other
                                	// kinds return null.
                                	return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetResp") { Namespace="", IsNullable=false };
			}
                      	return null;      
		}
	}
}
