/*
 * Models one archive file entry with three optional int attributes (brivilorId, instanceId,
 * archFileId) and an optional backupPieceList of ArchFileOracleBackupPieceOffSet elements,
 * mirrored by the field-id lookup members overridden from ProcessingInfoBase. Each property setter
 * raises its own public Specified flag, and getFieldValue returns that flag with the value, so
 * generic readers can tell set members from unset ones. Ids are routed by their last decimal digit
 * and then matched exactly, and unmatched ids or names go to the base class. getElementInstance
 * supplies fresh list elements, and getFieldDef, getAllFields and getFieldAttribute describe the
 * same four fields under the same ids.
 */
namespace MediaManagerMsg {
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(168780028)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPiece", Namespace="", IsNullable=false)]
	public class ArchFileOracleBackupPiece : ProcessingInfoBase {
		
		/// <remarks/>
		private int brivilorIdField;

		/// <summary>
		/// Set by the brivilorId setter and never cleared here; a default 0 that was never assigned
		/// reports false, while an explicit 0 reports true.
		/// </summary>
		public bool brivilorIdFieldSpecified;		

		/// <remarks/>
		private int instanceIdField;

		/// <summary>
		/// Follows the same rule as the brivilorId flag, raised only by the instanceId setter.
		/// </summary>
		public bool instanceIdFieldSpecified;		

		/// <remarks/>
		private int archFileIdField;

		/// <summary>
		/// Raised only by the archFileId setter, so an explicit 0 and an untouched 0 differ only
		/// here.
		/// </summary>
		public bool archFileIdFieldSpecified;		

		/// <remarks/>
		private System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet> backupPieceListField;

		/// <summary>
		/// Becomes true when backupPieceList is assigned, even with null or an empty list; adding
		/// items to a list already held does not touch it.
		/// </summary>
		public bool backupPieceListFieldSpecified;		
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11270185)]
		public int brivilorId {
			get {
				return this.brivilorIdField;
			}
			set {
				this.brivilorIdField = value;				
				this.brivilorIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isbrivilorIdSet {
			get {
				return this.brivilorIdFieldSpecified;
			}
			// The setter is empty: assigning to isbrivilorIdSet changes nothing, and only the
			// brivilorId setter raises the flag.
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12831888)]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;				
				this.instanceIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5714861)]
		public int archFileId {
			get {
				return this.archFileIdField;
			}
			set {
				this.archFileIdField = value;				
				this.archFileIdFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isarchFileIdSet {
			get {
				return this.archFileIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("backupPieceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MediaManagerMsg.ArchFileOracleBackupPieceOffSet")]
		[XmlManagedMsg.ProtoMember(13733130)]
		public System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet> backupPieceList {
			get {
				return this.backupPieceListField;
			}
			set {
				// Stores the caller's list reference itself, so later changes the caller makes to
				// that list show up here.
				this.backupPieceListField = value;				
				this.backupPieceListFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isbackupPieceListSet {
			get {
				return this.backupPieceListFieldSpecified;
			}
			set {
			}
		}


	        public override XmlManagedMsg.Cdef getClassDef()
                {
                        return new XmlManagedMsg.Cdef("ArchFileOracleBackupPiece","MediaManagerMsg", 168780028);
                }

                
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                        // Case keys are id % 10: 13733130 gives 0, 5714861 gives 1, 11270185 gives
                        // 5 and 12831888 gives 8. A new field whose id ends in a digit with no
                        // case needs that case added to each switch below.
                        switch (fieldId % 10)
                        {
				case 0:
					if (fieldId == 13733130)
					{
							// A null list is reported as a fresh empty list with false, so callers
							// never receive null for this field; that empty list is not stored
							// back.
							if (this.backupPieceList == null)
							{
								fieldValue = new System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet>();
								return false;
							}
							else
							{
                        					fieldValue = this.backupPieceList;
			                        		// A non-null list is returned as the same reference,
			                        		// paired with its flag.
			                        		return this.backupPieceListFieldSpecified;
							}
					}
					break;
				case 1:
					if (fieldId == 5714861)
					{
							fieldValue = this.archFileId;
			                        	return this.archFileIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 11270185)
					{
							fieldValue = this.brivilorId;
			                        	// An unassigned int reads as 0 with false, while an
			                        	// explicit 0 reads as 0 with true.
			                        	return this.brivilorIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 12831888)
					{
							fieldValue = this.instanceId;
			                        	return this.instanceIdFieldSpecified;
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
					if (fieldId == 13733130)
					{
                        				// Needs this exact generic list type; any other collection
                        				// type makes the cast throw InvalidCastException.
                        				this.backupPieceList = (System.Collections.Generic.List<ArchFileOracleBackupPieceOffSet>)fieldValue;
			                        	return;
					}
					break;
				case 1:
					if (fieldId == 5714861)
					{
                        				// Unboxing needs a boxed int: a boxed long makes the cast
                        				// throw InvalidCastException and null makes it throw
                        				// NullReferenceException, with no conversion attempted.
                        				this.archFileId = (int)fieldValue;
			                        	return;
					}
					break;
				case 5:
					if (fieldId == 11270185)
					{
                        				this.brivilorId = (int)fieldValue;
			                        	return;
					}
					break;
				case 8:
					if (fieldId == 12831888)
					{
                        				this.instanceId = (int)fieldValue;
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
                        // This class declares no maps, so map entries for any id are left to the
                        // base class.
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }


                public override object getElementInstance(int fieldId)
		{
                        switch (fieldId % 10)
                        {
				case 0:
					if (fieldId == 13733130)
					{
						// Each call builds a separate offset element for the list field.
						return new MediaManagerMsg.ArchFileOracleBackupPieceOffSet();
					}
					break;
                        }
                        // Other ids, including the three int fields, give null and are not passed
                        // to the base class.
                        return null;
		}
		
                public override object getMapKeyInstance(int fieldId)
		{
                        switch (fieldId % 10)
                        {
                        }
                        // No map fields exist, so this key factory and the value factory below
                        // return null for every id.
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
				// Each name maps to the id on its ProtoMember attribute; a rename or renumber has
				// to be repeated in getFieldDef, getAllFields, getFieldAttribute and the value
				// switches.
				case "brivilorId":
					return 11270185;
				case "instanceId":
					return 12831888;
				case "archFileId":
					return 5714861;
				case "backupPieceList":
					return 13733130;
                        }
                	return base.getNameToFieldId(fieldName);
                }
                
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13733130)
					{
						// Only the list field passes true and PrimitiveType.class_ here; the three
						// int fields pass false and int_.
						return new XmlManagedMsg.Fdef("backupPieceList",XmlManagedMsg.PrimitiveType.class_,13733130,true,false);
					}
					break;
				case 1:
					if (fieldId == 5714861)
					{
						return new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.int_,5714861,false,false);
					}
					break;
				case 5:
					if (fieldId == 11270185)
					{
						return new XmlManagedMsg.Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_,11270185,false,false);
					}
					break;
				case 8:
					if (fieldId == 12831888)
					{
						return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888,false,false);
					}
					break;
                        }
			return base.getFieldDef(fieldId);
		}

                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends after whatever the base returns, in declaration order: the three ints, then
			// the list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
			allFieldsList.Add(new XmlManagedMsg.Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_,11270185,false,false));
			allFieldsList.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888,false,false));
			allFieldsList.Add(new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.int_,5714861,false,false));
			allFieldsList.Add(new XmlManagedMsg.Fdef("backupPieceList",XmlManagedMsg.PrimitiveType.class_,13733130,true,false));
			return allFieldsList;
		}
		
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 13733130)
					{
                                		switch (attributeName)
						{
							// The list field reports ListAttribute, ProtoMember and XmlElement,
							// matching its property, and has no XmlAttribute, unlike the int
							// fields.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileOracleBackupPieceOffSet");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13733130);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                		return new System.Xml.Serialization.XmlElementAttribute("backupPieceList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// An unlisted attribute kind for a known field returns null instead of
						// asking the base.
						return null;
					}
					break;
				case 1:
					if (fieldId == 5714861)
					{
                                		switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5714861);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                		return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 11270185)
					{
                                		switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11270185);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                		return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 12831888)
					{
                                		switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12831888);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                		return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Null here too for unlisted kinds, as with every field of this class.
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
					return new XmlManagedMsg.ProtoClass(168780028);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                	// Rebuilds the XmlRoot attribute on the class; unlisted
                                	// attribute kinds return null without consulting the base.
                                	return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileOracleBackupPiece") { Namespace="", IsNullable=false };
			}
                      	return null;      
		}
	}
}
