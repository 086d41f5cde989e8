/*
 * Wraps a list of AmazonRDSSnapshot records as one optional field, using the same
 * value-plus-Specified-flag pattern and id-keyed lookup table as the other classes here. Field id
 * 4279214 ends in 4, so every per-id method branches on case 4. getElementInstance supplies a new
 * empty AmazonRDSSnapshot for that id, for code that fills the list one element at a time.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(509680794L)]
	[XmlRootAttribute("App_CloudSnapshots", Namespace="", IsNullable=false)]
	public class CloudSnapshots : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<AmazonRDSSnapshot> rdsSnapshotsField;
		
		/// <summary>
		/// Raised by the rdsSnapshots setter even when a null list is assigned, and never cleared.
		/// </summary>
		private bool rdsSnapshotsFieldSpecified;
		
		[XmlElementAttribute("rdsSnapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.AmazonRDSSnapshot")]
		[ProtoMember(4279214L)]
		public System.Collections.Generic.List<AmazonRDSSnapshot> rdsSnapshots
		{
			get
			{
				return this.rdsSnapshotsField;
			}
			set
			{
				this.rdsSnapshotsField = value;
				this.rdsSnapshotsFieldSpecified = true;
			}
		}

		public bool isrdsSnapshotsSet
		{
			get
			{
				return this.rdsSnapshotsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudSnapshots", "AppMsg", 509680794);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
						if (fieldId == 4279214)
						{
							// A null list is reported as a fresh empty list with false; that list
							// is not stored, so adding to it leaves the field unchanged.
							if( rdsSnapshots == null)
							{
								fieldValue = new System.Collections.Generic.List<AmazonRDSSnapshot>();
								return false;
							}
							else
							{
								fieldValue = rdsSnapshots;
								return rdsSnapshotsFieldSpecified;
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
				case 4:
						if (fieldId == 4279214)
						{
							// Replaces the whole list rather than merging; any other type fails
							// the cast with InvalidCastException, while a null value is stored and
							// marks the field set.
							this.rdsSnapshots = (System.Collections.Generic.List<AmazonRDSSnapshot>)fieldValue;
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
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
						switch (fieldId)
						{
							case 4279214:
								// Builds one blank element for the list field, so a reader can
								// populate it and add it to rdsSnapshots; other ids yield null.
								return new AmazonRDSSnapshot();
						}
						return null;
			}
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
				case "rdsSnapshots":
					return 4279214;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
						switch (fieldId)
						{
							case 4279214:
								// The fourth argument is true here; in this document it is true
								// only for the two list-typed fields.
								return new Fdef("rdsSnapshots",PrimitiveType.class_,4279214u,true, false);
						}
						return null;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("rdsSnapshots",PrimitiveType.class_,4279214u,true, false));
			return allFields;
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
						switch (fieldId)
						{
							case 4279214:
								switch (attributeName)
								{
										// ListAttribute names the element type by its full name as
										// a string, so it must change along with the list's
										// generic argument.
										case AttributeEnum.ListAttribute: 
											return new ListAttribute("AppMsg.AmazonRDSSnapshot");
										case AttributeEnum.ProtoMember: 
											return new ProtoMember(4279214);
									case AttributeEnum.XmlElementAttribute: 
											return new XmlElementAttribute("rdsSnapshots"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								return null;
						}
						return null;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(509680794L);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_CloudSnapshots"){Namespace="",IsNullable=false};
			}
			return null;
		}

	}
}
