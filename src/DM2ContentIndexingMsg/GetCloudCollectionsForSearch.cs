/*
 * Carries a request message that bundles a site mode, a list of user GUID strings, a source type,
 * a cloud id and a nested SearchOptions, each beside a public flag that records whether it was
 * assigned. The typed properties store a value and raise its flag together. The generic accessors
 * reach those same properties by numeric field id: they first branch on the id's last digit, then
 * match the full id, and hand anything unmatched to ProcessingInfoBase. The same ids recur in name
 * lookup, field definitions and attribute descriptors, so adding or renumbering a field means
 * editing every one of these methods alike.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The class id 246836475 on ProtoClass is repeated in getClassDef and getClassAttribute, and
	/// the root name is repeated in getClassAttribute, so a change here has to be made in all three
	/// places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(246836475)]
	[XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionsForSearch", Namespace="", IsNullable=false)]
	public class GetCloudCollectionsForSearch : ProcessingInfoBase
	{

		/// <summary>
		/// SiteMode is a value type, so an unset mode reads as its default value, and only
		/// modeFieldSpecified separates that from an explicit assignment of the same value.
		/// </summary>
		private SiteMode modeField;
		/// <summary>
		/// Raised by the mode setter, which setFieldValue also goes through; nothing here lowers it
		/// again except writing this public field directly.
		/// </summary>
		public bool modeFieldSpecified;

		/// <summary>
		/// May be null; getFieldValue then reports an empty list with false instead of handing out
		/// null.
		/// </summary>
		private List<string> userGuidsField;
		public bool userGuidsFieldSpecified;

		private string sourceTypeField;
		public bool sourceTypeFieldSpecified;

		/// <summary>
		/// A cloudId of 0 looks the same whether it was assigned or never touched; check
		/// cloudIdFieldSpecified to tell the two apart.
		/// </summary>
		private int cloudIdField;
		public bool cloudIdFieldSpecified;


		private SearchOptions searchOptionsField;
		public bool searchOptionsFieldSpecified;

		/// <summary>
		/// Any assignment raises the flag, including one that stores the default value.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3357091)]
		public SiteMode mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its argument, so ismodeSet = false leaves modeFieldSpecified true;
		/// the same holds for every is...Set property here.
		/// </summary>
		public bool ismodeSet
		{
			get {return  modeFieldSpecified;}
			set { ;}
		}

		[XmlElement("userGuids", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(15402495)]
		public List<string> userGuids
		{
			get
			{
				return this.userGuidsField;
			}
			set
			{
				// Assigning null still raises the flag, so isuserGuidsSet can be true while the
				// list is null.
				this.userGuidsField = value;
				this.userGuidsFieldSpecified = true;
			}
		}

		public bool isuserGuidsSet
		{
			get {return  userGuidsFieldSpecified;}
			set { ;}
		}

		[XmlAttribute]
		[ProtoMember(12641781)]
		public string sourceType
		{
			get
			{
				return this.sourceTypeField;
			}
			set
			{
				this.sourceTypeField = value;
				this.sourceTypeFieldSpecified = true;
			}
		}

		public bool issourceTypeSet
		{
			get {return  sourceTypeFieldSpecified;}
			set { ;}
		}

		[XmlAttribute]
		[ProtoMember(10956336)]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}

		public bool iscloudIdSet
		{
			get {return  cloudIdFieldSpecified;}
			set { ;}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16681942)]
		public SearchOptions searchOptions
		{
			get
			{
				return this.searchOptionsField;
			}
			set
			{
				this.searchOptionsField = value;
				this.searchOptionsFieldSpecified = true;
			}
		}

		public bool issearchOptionsSet
		{
			get {return  searchOptionsFieldSpecified;}
			set { ;}
		}


		public override Cdef getClassDef()
		{
			return new Cdef ( "GetCloudCollectionsForSearch", "DM2ContentIndexingMsg", 246836475 );
		}
		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns that field's flag. Ids this
		/// class does not own fall through to the base class, including an id whose last digit
		/// matches a case but whose full value does not.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search: 3357091 and 12641781 both end in 1 and share
			// case 1, 16681942 ends in 2, 15402495 in 5, and 10956336 in 6.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
				switch (fieldId)
				{
					case 3357091: 
						fieldValue = this.mode;
						return this.modeFieldSpecified;
					case 12641781: 
						fieldValue = this.sourceType;
						return this.sourceTypeFieldSpecified;
					default:
					break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 16681942: 
						// When searchOptions is null, the caller gets a new empty SearchOptions
						// and false, whatever the flag says; that new object is not stored on this
						// message.
						if(this.searchOptions == null)
						{
							fieldValue = new SearchOptions();
							return false;
						}
						fieldValue = this.searchOptions;
						return this.searchOptionsFieldSpecified;
					default:
					break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 15402495: 
						// The list gets the same treatment: an empty List<string> that is not
						// stored, plus false. This covers a list that was explicitly assigned
						// null.
						if(this.userGuids == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.userGuids;
						return this.userGuidsFieldSpecified;
					default:
					break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 10956336: 
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					default:
					break;
				}
				break;
				default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Every match goes through the typed setter, so it also raises the field's flag. The casts
		/// are unchecked here: a value of the wrong type throws InvalidCastException, and null for
		/// mode or cloudId throws when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
				switch (fieldId)
				{
					case 3357091: 
						this.mode = (SiteMode)fieldValue;
					return;
					case 12641781: 
						this.sourceType = (string)fieldValue;
					return;
					default:
					break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 16681942: 
						this.searchOptions = (SearchOptions)fieldValue;
					return;
					default:
					break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 15402495: 
						this.userGuids = (List<string>)fieldValue;
					return;
					default:
					break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 10956336: 
						this.cloudId = (int)fieldValue;
					return;
					default:
					break;
				}
				break;
				default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// No field of this class is a map, so the switch matches nothing and each call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return; 
		}

		/// <summary>
		/// Returns null for every id, userGuids included, and unlike most lookups here it never
		/// consults the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapValueInstance (int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches property names case-sensitively to the same ids used on ProtoMember; unknown
		/// names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mode": 
					return 3357091;
				case "userGuids": 
					return 15402495;
				case "sourceType": 
					return 12641781;
				case "cloudId": 
					return 10956336;
				case "searchOptions": 
					return 16681942;
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. The fourth argument is true only for userGuids, the list
		/// field, and the fifth only for mode, the enum field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
				switch (fieldId)
				{
					case 3357091: 
						return new Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);
					case 12641781: 
						return new Fdef("sourceType", XmlManagedMsg.PrimitiveType.string_, 12641781, false, false);
					default:
					break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 16681942: 
						return new Fdef("searchOptions", XmlManagedMsg.PrimitiveType.class_, 16681942, false, false);
					default:
					break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 15402495: 
						return new Fdef("userGuids", XmlManagedMsg.PrimitiveType.string_, 15402495, true, false);
					default:
					break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 10956336: 
						return new Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
					default:
					break;
				}
				break;
				default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five definitions after whatever the base class returns. Their order
		/// here (mode, sourceType, cloudId, userGuids, searchOptions) is not the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields();
				outList.Add( new Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true) );
				outList.Add( new Fdef("sourceType", XmlManagedMsg.PrimitiveType.string_, 12641781, false, false) );
				outList.Add( new Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false) );
				outList.Add( new Fdef("userGuids", XmlManagedMsg.PrimitiveType.string_, 15402495, true, false) );
				outList.Add( new Fdef("searchOptions", XmlManagedMsg.PrimitiveType.class_, 16681942, false, false) );
			return outList;
		}
		
		/// <summary>
		/// Rebuilds the attribute that decorates each property, so it must stay in step with the
		/// attributes above. For a known id, an attribute kind the field does not carry returns
		/// null at once rather than reaching the base class; for example, asking mode for
		/// XmlElementAttribute yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{
				case 1:
				switch (fieldId)
				{
					case 3357091:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3357091);
						}
						return null;
					case 12641781:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12641781);
						}
						return null;
					default:
					break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 16681942:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16681942);
						}
						return null;
					default:
					break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 15402495:
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// userGuids is the only field here with an explicit element name
								// and a ListAttribute, matching its declaration.
								return new XmlElementAttribute("userGuids") {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("String");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15402495);
						}
						return null;
					default:
					break;
				}
				break;
				case 6:
				switch (fieldId)
				{
					case 10956336:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10956336);
						}
						return null;
					default:
					break;
				}
				break;
				default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances matching the four attributes on the class; any other kind yields
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(246836475);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionsForSearch") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
