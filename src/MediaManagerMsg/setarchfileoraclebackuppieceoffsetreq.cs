/*
 * Request message carrying an optional archFileList of ArchFileOracleBackupPiece entries, each
 * able to hold its own list of offsets, so one request can describe several archive files. The
 * list is reachable through the property and through the id-based members overridden from
 * ProcessingInfoBase, all keyed by id 5929648, with unknown ids and names handed to the base.
 * getElementInstance lets a reader build list entries one at a time. getFieldValue reports a
 * missing list as an empty one with a false flag.
 */
namespace MediaManagerMsg {
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(169011537)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetReq", Namespace="", IsNullable=false)]
	public class SetArchFileOracleBackupPieceOffSetReq : ProcessingInfoBase {
		
		/// <remarks/>
		private System.Collections.Generic.List<ArchFileOracleBackupPiece> archFileListField;

		/// <summary>
		/// Turns true on any assignment to archFileList, null included; changing the contents of
		/// the held list leaves it as it is.
		/// </summary>
		public bool archFileListFieldSpecified;		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MediaManagerMsg.ArchFileOracleBackupPiece")]
		[XmlManagedMsg.ProtoMember(5929648)]
		public System.Collections.Generic.List<ArchFileOracleBackupPiece> archFileList {
			get {
				return this.archFileListField;
			}
			set {
				// Keeps the caller's list reference, so items the caller adds later become part of
				// this request.
				this.archFileListField = value;				
				this.archFileListFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isarchFileListSet {
			get {
				return this.archFileListFieldSpecified;
			}
			// Writes are ignored, so clearing presence has to go through
			// archFileListFieldSpecified.
			set {
			}
		}


	        public override XmlManagedMsg.Cdef getClassDef()
                {
                        return new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetReq","MediaManagerMsg", 169011537);
                }

                
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                        // 5929648 % 10 is 8, so the one field sits in case 8; every other id,
                        // including ids ending in 8, is passed to the base.
                        switch (fieldId % 10)
                        {
				case 8:
					if (fieldId == 5929648)
					{
							// A null list comes back as a new empty list with false, so callers
							// can iterate without a null check; the empty list is not kept.
							if (this.archFileList == null)
							{
								fieldValue = new System.Collections.Generic.List<ArchFileOracleBackupPiece>();
								return false;
							}
							else
							{
                        					fieldValue = this.archFileList;
			                        		return this.archFileListFieldSpecified;
							}
					}
					break;
                        }
                        return base.getFieldValue(fieldId, ref fieldValue);
                }

                
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                        switch (fieldId % 10)
                        {
				case 8:
					if (fieldId == 5929648)
					{
                        				// Goes through the property so the flag is raised; a value
                        				// of another type makes the cast throw.
                        				this.archFileList = (System.Collections.Generic.List<ArchFileOracleBackupPiece>)fieldValue;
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
                        // No map fields are declared, so every map entry goes to the base class.
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }


                public override object getElementInstance(int fieldId)
		{
                        switch (fieldId % 10)
                        {
				case 8:
					if (fieldId == 5929648)
					{
						// Each call returns a new ArchFileOracleBackupPiece whose own Specified
						// flags all start false.
						return new MediaManagerMsg.ArchFileOracleBackupPiece();
					}
					break;
                        }
                        // Any other id gives null without asking the base class.
                        return null;
		}
		
                public override object getMapKeyInstance(int fieldId)
		{
                        switch (fieldId % 10)
                        {
                        }
                        // With no maps, both map factories return null for every id.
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
				case "archFileList":
					// Must match the ProtoMember id on the property and the ids in every other
					// lookup here.
					return 5929648;
                        }
                	return base.getNameToFieldId(fieldName);
                }
                
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 5929648)
					{
						// The list field is described as PrimitiveType.class_ with true as its
						// fourth argument, as the list in ArchFileOracleBackupPiece is.
						return new XmlManagedMsg.Fdef("archFileList",XmlManagedMsg.PrimitiveType.class_,5929648,true,false);
					}
					break;
                        }
			return base.getFieldDef(fieldId);
		}

                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, and archFileList is appended after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
			allFieldsList.Add(new XmlManagedMsg.Fdef("archFileList",XmlManagedMsg.PrimitiveType.class_,5929648,true,false));
			return allFieldsList;
		}
		
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 5929648)
					{
                                		switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The element type is named by its full type name, which must
								// match the List attribute on the property.
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPiece");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5929648);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                		return new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// Unlisted attribute kinds for this field return null instead of reaching
						// the base.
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
					return new XmlManagedMsg.ProtoClass(169011537);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                	// Rebuilds the XmlRoot attribute declared on the class; other
                                	// kinds fall through to null.
                                	return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetArchFileOracleBackupPieceOffSetReq") { Namespace="", IsNullable=false };
			}
                      	return null;      
		}
	}
}
