/*
 * Models a request message built on ProcessingInfoBase whose only own field is an optional
 * SubClientEntity under field id 14483979. The field can be reached through the typed property,
 * which records that it was assigned, or through overrides that look fields up by numeric id or by
 * name. Each override handles this class's id and passes any other id or name to the base class.
 * The id-keyed overrides branch first on the id's last digit and then on the full id, so the id,
 * its digit 9, the name "subclient" and the attribute values must stay the same in every member.
 */
namespace JobManagerMsg
{
	using System;


	/// <summary>
	/// The ProtoClass number here also appears in getClassDef and getClassAttribute, and all three
	/// must match.
	/// </summary>
	[System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(361936288)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetMAForJobReq", Namespace="", IsNullable=false)]
	public class GetMAForJobReq : ProcessingInfoBase
	{
		
		private global::CvEntitiesMsg.SubClientEntity subclientField;
		private bool subclientFieldSpecified;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(14483979)]
		public global::CvEntitiesMsg.SubClientEntity subclient
		{
			get	{ return this.subclientField;}
			// Any assignment, null included, marks the field as specified.
			set	{ this.subclientField = value; this.subclientFieldSpecified = true;}
		}

		public bool issubclientSet
		{
			get	{ return this.subclientFieldSpecified;}
			// Assignments are ignored, so only the subclient setter can raise the flag.
			set	{           }
		}


		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetMAForJobReq","JobManagerMsg",361936288);
		}

		//method returns (true or false) by Message -> ref StatusValue -> return specified status.
		public override bool getFieldValue(int fieldId, ref  object fieldValue)
		{
			// 14483979 % 10 is 9, so only bucket 9 holds this class's field; any other id falls
			// through to the base class.
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 14483979:
							// A null field yields a new empty SubClientEntity and false, so
							// callers always receive an object, even after an explicit null
							// assignment.
							if(this.subclient == null){
								fieldValue = new global::CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = subclient; 
							// A non-null value can only come from the setter, which also raises
							// the flag, so this returns true.
							return subclientFieldSpecified;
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
				case 9:
					switch (fieldId)
					{
						case 14483979:
							// A value of another type makes the cast throw InvalidCastException;
							// null passes the cast and still marks the field specified.
							subclient = (global::CvEntitiesMsg.SubClientEntity)fieldValue;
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
			// No own field takes key-value entries, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		//method return new element instance to be added in repeated field.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			// No own field is a list, so any id gives null without the base class being consulted.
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
				// The name match is case-sensitive; other names go to the base class.
				case "subclient": return 14483979;
			}
			return base.getNameToFieldId(fieldName);
		}

		//methods return field information get/set/count etc.
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 14483979:
							return new global::XmlManagedMsg.Fdef("subclient",global::XmlManagedMsg.PrimitiveType.class_,14483979,false,false);
					}
				break;
			}
			return base.getFieldDef(fieldId); 
		}

		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Base definitions come first, with this class's field appended after them.
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flist=base.getAllFields();
			flist.Add(new global::XmlManagedMsg.Fdef("subclient",global::XmlManagedMsg.PrimitiveType.class_,14483979,false,false));
			return flist;
		}

		// check message attribute from field id and attribute name.
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 14483979:
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember:
									return new global::XmlManagedMsg.ProtoMember(14483979);
							}
							// Other attribute kinds for this field give null, not the base class's
							// answer.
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
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetMAForJobReq"){Namespace="",IsNullable=false};
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(361936288);
			}
			// Kinds other than the four above give null; the base class is not consulted here.
			return null;
		}
		
	}
}
