/*
 * Models a request message built on ProcessingInfoBase with two optional fields: a ClientEntity
 * under id 10292145 and a list of ActiveJobInfo under id 4005475. Each field is a typed property
 * whose setter records the assignment, and each can also be read, written, described and
 * instantiated by numeric id or by name through the overrides below. Both ids end in 5, so every
 * id-keyed override tests bucket 5 first and then tells the two ids apart, leaving any other id to
 * the base class. The element factory and the attribute lookups are the only places where the list
 * field is treated differently from the single entity.
 */
namespace JobManagerMsg
{
	using System;


	/// <summary>
	/// This ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal
	/// to both.
	/// </summary>
	[System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(363976459)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateActiveJobsInfoReq", Namespace="", IsNullable=false)]
	public class UpdateActiveJobsInfoReq : ProcessingInfoBase
	{
		
		private global::CvEntitiesMsg.ClientEntity remoteClientField;
		private bool remoteClientFieldSpecified;
		private global::System.Collections.Generic.List<ActiveJobInfo> activeJobInfoListField;
		private bool activeJobInfoListFieldSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(10292145)]
		public global::CvEntitiesMsg.ClientEntity remoteClient
		{
			get	{ return this.remoteClientField;}
			// Every assignment, null included, marks remoteClient as specified.
			set	{ this.remoteClientField = value; this.remoteClientFieldSpecified = true;}
		}

		public bool isremoteClientSet
		{
			get	{ return this.remoteClientFieldSpecified;}
			// The value is discarded; only the remoteClient setter sets the flag.
			set	{           }
		}


		/// <summary>
		/// For XmlSerializer, XmlElement on a List property writes each item as its own
		/// activeJobInfoList element with no wrapping element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("activeJobInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("JobManagerMsg.ActiveJobInfo")]
		[global::XmlManagedMsg.ProtoMember(4005475)]
		public global::System.Collections.Generic.List<ActiveJobInfo> activeJobInfoList
		{
			get	{ return this.activeJobInfoListField;}
			// The caller's list object is stored as is, so later changes to that list are visible
			// through this message.
			set  { this.activeJobInfoListField = value; this.activeJobInfoListFieldSpecified = true;}
		}

		public bool isactiveJobInfoListSet
		{
			get { return this.activeJobInfoListFieldSpecified; }
			// Assignments are ignored; the flag follows the activeJobInfoList setter alone.
			set {  }
		}


		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("UpdateActiveJobsInfoReq","JobManagerMsg",363976459);
		}

		//method returns (true or false) by Message -> ref StatusValue -> return specified status.
		public override bool getFieldValue(int fieldId, ref  object fieldValue)
		{
			// 10292145 % 10 and 4005475 % 10 are both 5, so both fields share bucket 5 and the
			// inner switch on the full id separates them.
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 10292145:
							// A null remoteClient yields a new empty ClientEntity and false, so
							// the caller still receives an object.
							if(this.remoteClient == null){
								fieldValue = new global::CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = remoteClient; 
							return remoteClientFieldSpecified;
						case 4005475:
							// A null list yields a new empty List and false; that empty list is
							// not stored in this message.
							if(this.activeJobInfoList == null){
								fieldValue = new global::System.Collections.Generic.List<ActiveJobInfo>();
								return false;
							}
							fieldValue = activeJobInfoList; 
							// The stored list itself is returned, not a copy.
							return activeJobInfoListFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue); 
		}

		//method assigns internal variable reference to refer message content.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 10292145:
							remoteClient = (global::CvEntitiesMsg.ClientEntity)fieldValue;
							return;
						case 4005475:
							// The cast requires a List of ActiveJobInfo exactly and throws
							// otherwise; null passes and marks the list as specified.
							activeJobInfoList = (global::System.Collections.Generic.List<ActiveJobInfo>)fieldValue;
							return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		//method adds key-value in field map field.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10)
			{
			}
			// Neither own field takes key-value entries, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//method return new element instance to be added in repeated field.
		public override object getElementInstance(int fieldId)
		{
			// For example, id 4005475 lands in bucket 5 and gets a new ActiveJobInfo, matching the
			// element type named in the List attribute.
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 4005475: return new ActiveJobInfo();
					}
					// remoteClient also ends in 5 but is not a list, so it and any other bucket-5
					// id get null without reaching the base class.
					return null;
			}
			return null;
		}

		//method return new key instance to be added in map field.
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		//method return new value instance to be added in map field.
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		//method return unique field id from field name.
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{
				case "remoteClient": return 10292145;
                // Names are matched exactly and case-sensitively; unknown names go to the base
                // class.
                case "activeJobInfoList": return 4005475;
			}
			return base.getNameToFieldId(fieldName);
		}

		//methods return field information get/set/count etc.
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 10292145:
							return new global::XmlManagedMsg.Fdef("remoteClient",global::XmlManagedMsg.PrimitiveType.class_,10292145,false,false);
						case 4005475:
							// This entry differs from the single-entity entries only in its fourth
							// argument, which is true here; getAllFields repeats it and must stay
							// in step.
							return new global::XmlManagedMsg.Fdef("activeJobInfoList",global::XmlManagedMsg.PrimitiveType.class_,4005475,true,false);
					}
				break;
			}
			return base.getFieldDef(fieldId); 
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first, then remoteClient and activeJobInfoList in that order.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flist=base.getAllFields();
			flist.Add(new global::XmlManagedMsg.Fdef("remoteClient",global::XmlManagedMsg.PrimitiveType.class_,10292145,false,false));
			flist.Add(new global::XmlManagedMsg.Fdef("activeJobInfoList",global::XmlManagedMsg.PrimitiveType.class_,4005475,true,false));
			return flist;
		}

		// check message attribute from field id and attribute name.
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						case 10292145:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(10292145);
							}
							// Other attribute kinds for remoteClient give null instead of the base
							// class's answer.
							return null;
						case 4005475:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// The element name matches the one on the activeJobInfoList
									// property, so both sources describe the same XML element.
									return new System.Xml.Serialization.XmlElementAttribute("activeJobInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(4005475);
								case global::XmlManagedMsg.AttributeEnum.ListAttribute:
									// The element type name must match the List attribute on the
									// property and the type created by getElementInstance.
									return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.ActiveJobInfo");
							}
							// Any other kind for the list field gives null rather than falling
							// back to the base class.
							return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// check message attribute.
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateActiveJobsInfoReq"){Namespace="",IsNullable=false};
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(363976459);
			}
			// Attribute kinds beyond the four above give null; the base class is not consulted.
			return null;
		}
		
	}
}
