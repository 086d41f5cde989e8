/*
 * Groups a record count, a GenericResp and a list of CloudPaaSSnapshots, each with a Specified
 * flag raised by its setter. The list elements are the CloudPaaSSnapshots class above, whose
 * cloudSnapshots field nests CloudSnapshots, which in turn holds the AmazonRDSSnapshot list, so a
 * full object is three levels deep. Lookups by field id branch on the last digit (12454718 → 8,
 * 11998273 → 3, 1708172 → 2), then on the exact id. In getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and addMapEntryInField, unmatched ids go to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(511922109L)]
	[XmlRootAttribute("App_GetCloudPaaSSnapshotsResp", Namespace="", IsNullable=false)]
	public class GetCloudPaaSSnapshotsResp : ProcessingInfoBase
	{

		private int totalNumberOfRecordsField;

		/// <summary>
		/// Needed because an int cannot be null: without the flag, the 0 of an unassigned field
		/// would look the same as an assigned 0, and assigning 0 does raise it.
		/// </summary>
		private bool totalNumberOfRecordsFieldSpecified;

		private GenericResp responseField;

		private bool responseFieldSpecified;

		private System.Collections.Generic.List<CloudPaaSSnapshots> paasSnapshotsField;

		/// <summary>
		/// Raised by the paasSnapshots setter even for a null list, and never lowered afterwards.
		/// </summary>
		private bool paasSnapshotsFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(12454718L)]
		public int totalNumberOfRecords
		{
			get
			{
				return this.totalNumberOfRecordsField;
			}
			set
			{
				this.totalNumberOfRecordsField = value;
				this.totalNumberOfRecordsFieldSpecified = true;
			}
		}

		public bool istotalNumberOfRecordsSet
		{
			get
			{
				return this.totalNumberOfRecordsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273L)]
		public GenericResp response
		{
			get
			{
				return this.responseField;
			}
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		public bool isresponseSet
		{
			get
			{
				return this.responseFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute("paasSnapshots", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CloudPaaSSnapshots")]
		[ProtoMember(1708172L)]
		public System.Collections.Generic.List<CloudPaaSSnapshots> paasSnapshots
		{
			get
			{
				return this.paasSnapshotsField;
			}
			set
			{
				this.paasSnapshotsField = value;
				this.paasSnapshotsFieldSpecified = true;
			}
		}

		public bool ispaasSnapshotsSet
		{
			get
			{
				return this.paasSnapshotsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetCloudPaaSSnapshotsResp", "AppMsg", 511922109);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
						if (fieldId == 1708172)
						{
							// A null list comes back as a new, unstored empty list with false, so
							// appending to it adds no snapshots to this object.
							if( paasSnapshots == null)
							{
								fieldValue = new System.Collections.Generic.List<CloudPaaSSnapshots>();
								return false;
							}
							else
							{
								fieldValue = paasSnapshots;
								return paasSnapshotsFieldSpecified;
							}
						}
						break;
				case 3:
						if (fieldId == 11998273)
						{
							// A missing response is reported as a new empty GenericResp with
							// false; only the bool shows that its contents were never supplied.
							if( response == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
							else
							{
								fieldValue = response;
								return responseFieldSpecified;
							}
						}
						break;
				case 8:
						if (fieldId == 12454718)
						{
							// An unassigned count returns 0 with false; the bool is the only way
							// to tell it from a real zero.
							fieldValue = totalNumberOfRecords;
							return totalNumberOfRecordsFieldSpecified;
						}
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
						if (fieldId == 1708172)
						{
							this.paasSnapshots = (System.Collections.Generic.List<CloudPaaSSnapshots>)fieldValue;
							return;
						}
						break;
				case 3:
						if (fieldId == 11998273)
						{
							this.response = (GenericResp)fieldValue;
							return;
						}
						break;
				case 8:
						if (fieldId == 12454718)
						{
							// Unboxing to int means a null, or a boxed long or short, throws
							// instead of converting.
							this.totalNumberOfRecords = (int)fieldValue;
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
				case 2:
						switch (fieldId)
						{
							case 1708172:
								// Supplies a fresh CloudPaaSSnapshots for each list entry being
								// read; the count and response fields are not lists, and their ids
								// get null.
								return new CloudPaaSSnapshots();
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
				case "totalNumberOfRecords":
					return 12454718;
				case "response":
					return 11998273;
				case "paasSnapshots":
					return 1708172;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
						if (fieldId == 1708172)
						{
							// The fourth argument is true only for paasSnapshots, the one list
							// field in this class.
							return new Fdef("paasSnapshots",PrimitiveType.class_,1708172u,true, false);
						}
						break;
				case 3:
						if (fieldId == 11998273)
						{
							return new Fdef("response",PrimitiveType.class_,11998273u,false, false);
						}
						break;
				case 8:
						if (fieldId == 12454718)
						{
							return new Fdef("totalNumberOfRecords", PrimitiveType.int_, 12454718, false, false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			// Appends the three definitions after the base list in declaration order: count,
			// response, then the snapshot list.
			allFields.Add(new Fdef("totalNumberOfRecords", PrimitiveType.int_, 12454718, false, false));
			allFields.Add(new Fdef("response",PrimitiveType.class_,11998273u,false, false));
			allFields.Add(new Fdef("paasSnapshots",PrimitiveType.class_,1708172u,true, false));
			return allFields;
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
						// For an id this class owns, any attribute kind not listed returns null
						// instead of reaching the base.
						if (fieldId == 1708172)
						{
							switch (attributeName)
							{
									case AttributeEnum.ListAttribute: 
										return new ListAttribute("AppMsg.CloudPaaSSnapshots");
									case AttributeEnum.ProtoMember: 
										return new ProtoMember(1708172);
									case AttributeEnum.XmlElementAttribute: 
											return new XmlElementAttribute("paasSnapshots"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
				case 3:
						if (fieldId == 11998273)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(11998273);
								case AttributeEnum.XmlElementAttribute: 
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
				case 8:
						if (fieldId == 12454718)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(12454718);
								case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four class-level attributes, with 511922109 matching getClassDef; other
			// kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(511922109L);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_GetCloudPaaSSnapshotsResp"){Namespace="",IsNullable=false};
			}
			return null;
		}

	}
}
