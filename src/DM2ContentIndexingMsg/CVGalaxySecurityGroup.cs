/*
 * Holds one request or result record made of eight optional fields, serialized both as XML and by
 * numeric proto member ids. Each field is paired with a public Specified flag, and the flag is set
 * true whenever the field's property is assigned. A generic layer reads and writes fields by
 * numeric id through getFieldValue and setFieldValue. Each of these first switches on fieldId % 10
 * to narrow the candidates and then compares the full id. Any id not matched here falls through to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild
 * the same metadata that the C# attributes on the class and properties declare, so the two sets
 * must be kept in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
		{
	/// <summary>
	/// The class id 249440892 appears again in getClassDef and getClassAttribute, and all three
	/// must carry the same value.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(249440892)]
	[XmlRoot("DM2ContentIndexing_CVGalaxySecurityGroup", Namespace="", IsNullable=false)]
	public class CVGalaxySecurityGroup : ProcessingInfoBase
	{

		/// <summary>
		/// Every private field below follows the same pattern: a backing value plus a public bool
		/// flag that the property setter turns on. Nothing in this class sets a flag back to false,
		/// but the flags are public fields, so outside code may clear them directly.
		/// </summary>
		private CVSearchType   applicationTypeField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool applicationTypeFieldSpecified;

		/// <summary>
		/// Stays null until it is assigned. getFieldValue treats null as "not present", whatever
		/// the flag says.
		/// </summary>
		private List<CVGalaxySecurityClient > clientsField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool clientsFieldSpecified;

		private CVSearchType   searchTypeField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool searchTypeFieldSpecified;

		private List<FieldValue > securityFiltersField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool securityFiltersFieldSpecified;

		private bool    searchByAppTypeGroupNamesField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool searchByAppTypeGroupNamesFieldSpecified;

		private List<int>  appIdListField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool appIdListFieldSpecified;

		private List<int>  appTypesField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool appTypesFieldSpecified;

		/// <summary>
		/// Defaults to 0. Only dranenexFieldSpecified tells an unset value apart from an explicit
		/// 0.
		/// </summary>
		private int    dranenexField;
		/// <summary>
		/// Optional
		/// </summary>
		public bool dranenexFieldSpecified;



		/// <summary>
		/// Serialized as an XML attribute with a declared default of CVSearchType.All.
		/// getFieldAttribute returns an equivalent DefaultValueAttribute for id 11067562.
		/// </summary>
		[XmlAttribute()]
		[DefaultValue(defaultValue = CVSearchType.All)]
		[LocaleMsg(messageId = 2013268354)]
		[ProtoMember(11067562)]
		public CVSearchType applicationType 
		{
			get
			{
				return this.applicationTypeField;
			}
			set
			{
				this.applicationTypeField = value;
				// Marks the field present so that getFieldValue returns true for id 11067562. This
				// happens even when the value assigned equals the declared default.
				this.applicationTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes the Specified flag. The setter ignores its value, so only assigning
		/// applicationType or the public flag field changes the result.
		/// </summary>
		public bool isapplicationTypeSet
		{
			get
			{
				return this.applicationTypeFieldSpecified;
			}
			set
			{
			}
		}


		[XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.CVGalaxySecurityClient")]
		[LocaleMsg(messageId = 2013266910)]
		[ProtoMember(4949512)]
		public List<CVGalaxySecurityClient > clients 
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				// Assigning null still sets clientsFieldSpecified to true. Even so, getFieldValue
				// reports false because it checks for null first.
				this.clientsFieldSpecified = true;
			}
		}

		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[DefaultValue(defaultValue = CVSearchType.All)]
		[LocaleMsg(messageId = 2013267964)]
		[ProtoMember(10966274)]
		public CVSearchType searchType 
		{
			get
			{
				return this.searchTypeField;
			}
			set
			{
				this.searchTypeField = value;
				this.searchTypeFieldSpecified = true;
			}
		}

		public bool issearchTypeSet
		{
			get
			{
				return this.searchTypeFieldSpecified;
			}
			set
			{
			}
		}


		[XmlElement("securityFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.FieldValue")]
		[LocaleMsg(messageId = 2013268013)]
		[ProtoMember(10362011)]
		public List<FieldValue > securityFilters 
		{
			get
			{
				return this.securityFiltersField;
			}
			set
			{
				this.securityFiltersField = value;
				this.securityFiltersFieldSpecified = true;
			}
		}

		public bool issecurityFiltersSet
		{
			get
			{
				return this.securityFiltersFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[LocaleMsg(messageId = 2013267757)]
		[ProtoMember(5392645)]
		public bool searchByAppTypeGroupNames 
		{
			get
			{
				return this.searchByAppTypeGroupNamesField;
			}
			set
			{
				this.searchByAppTypeGroupNamesField = value;
				this.searchByAppTypeGroupNamesFieldSpecified = true;
			}
		}

		public bool issearchByAppTypeGroupNamesSet
		{
			get
			{
				return this.searchByAppTypeGroupNamesFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// The "Subclients" text is also returned by getFieldAttribute for id 6469082 under
		/// AttributeEnum.TextAttribute.
		/// </summary>
		[Text(text = "Subclients")]
		[XmlElement("appIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[LocaleMsg(messageId = 2013266909)]
		[ProtoMember(6469082)]
		public List<int>  appIdList 
		{
			get
			{
				return this.appIdListField;
			}
			set
			{
				this.appIdListField = value;
				this.appIdListFieldSpecified = true;
			}
		}

		public bool isappIdListSet
		{
			get
			{
				return this.appIdListFieldSpecified;
			}
			set
			{
			}
		}


		[XmlElement("appTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("int")]
		[ProtoMember(203480)]
		public List<int>  appTypes 
		{
			get
			{
				return this.appTypesField;
			}
			set
			{
				this.appTypesField = value;
				this.appTypesFieldSpecified = true;
			}
		}

		public bool isappTypesSet
		{
			get
			{
				return this.appTypesFieldSpecified;
			}
			set
			{
			}
		}


		[XmlAttribute()]
		[LocaleMsg(messageId = 2013266908)]
		[ProtoMember(98318)]
		public int dranenex 
		{
			get
			{
				return this.dranenexField;
			}
			set
			{
				this.dranenexField = value;
				this.dranenexFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports dranenexFieldSpecified. The setter discards its value, like the other is…Set
		/// properties.
		/// </summary>
		public bool isccnSet
		{
			get
			{
				return this.dranenexFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Returns the class name, namespace and class id that the generic layer uses to identify
		/// this type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "CVGalaxySecurityGroup", "DM2ContentIndexingMsg", 249440892 );
		}

		/// <summary>
		/// Puts the current value into fieldValue and returns whether the field counts as present.
		/// For scalar fields, fieldValue receives the value even when the flag is false, so an
		/// unset enum comes back as its default value. Ids not found in the switch are passed to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the case. For example, 4949512 % 10 = 2 leads to case
			// 2, where the exact comparison selects clients. A new id added to this class has to
			// be placed under the case that matches its own last digit.
			switch ((fieldId%10))
			{
				case 2:
				{
					if (fieldId == 11067562) // applicationType
					{
						fieldValue = this.applicationType;
						return this.applicationTypeFieldSpecified;
					}
					else if (fieldId == 4949512) // clients
					{
						// A null list returns a fresh empty list and false. That list is not
						// stored back, so adding items to it leaves clients null.
						if (this.clients == null)
						{
							fieldValue = new List<CVGalaxySecurityClient>();
							return false;
						}
						else
						{
							fieldValue = this.clients;	
							return this.clientsFieldSpecified;
						}
					}
					else if (fieldId == 6469082) // appIdList
					{
						if (this.appIdList == null)
						{
							fieldValue = new List<int>();
							return false;
						}
						else
						{
							fieldValue = this.appIdList;	
							return this.appIdListFieldSpecified;
						}
					}
					// Reached when an id ends in 2 but is none of the three ids above. The break
					// leads on to the base class lookup.
					break;
				}
				case 4:
				{
					if (fieldId == 10966274) // searchType
					{
						fieldValue = this.searchType;
						return this.searchTypeFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 10362011) // securityFilters
					{
						if (this.securityFilters == null)
						{
							fieldValue = new List<FieldValue>();
							return false;
						}
						else
						{
							fieldValue = this.securityFilters;	
							return this.securityFiltersFieldSpecified;
						}
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5392645) // searchByAppTypeGroupNames
					{
						fieldValue = this.searchByAppTypeGroupNames;
						return this.searchByAppTypeGroupNamesFieldSpecified;
					}
					break;
				}
				case 0:
				{
					if (fieldId == 203480) // appTypes
					{
						if (this.appTypes == null)
						{
							fieldValue = new List<int>();
							return false;
						}
						else
						{
							fieldValue = this.appTypes;	
							return this.appTypesFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 98318) // dranenex
					{
						fieldValue = this.dranenex;
						return this.dranenexFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so every successful set also marks the field as
		/// specified. A value of the wrong type throws InvalidCastException at the cast. A null
		/// passed for the enum, bool or int fields throws NullReferenceException when it is
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId%10))
			{
				case 2:
				{
					if (fieldId == 11067562) // applicationType
					{
						this.applicationType = (DM2ContentIndexingMsg.CVSearchType  )fieldValue;
						return;
					}
					else if (fieldId == 4949512) // clients
					{
						this.clients = (List<CVGalaxySecurityClient >)fieldValue;
						return;
					}
					else if (fieldId == 6469082) // appIdList
					{
						this.appIdList = (List<int> )fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 10966274) // searchType
					{
						this.searchType = (DM2ContentIndexingMsg.CVSearchType  )fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 10362011) // securityFilters
					{
						this.securityFilters = (List<FieldValue >)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5392645) // searchByAppTypeGroupNames
					{
						this.searchByAppTypeGroupNames = (bool   )fieldValue;
						return;
					}
					break;
				}
				case 0:
				{
					if (fieldId == 203480) // appTypes
					{
						this.appTypes = (List<int> )fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 98318) // dranenex
					{
						this.dranenex = (int   )fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}



		/// <summary>
		/// This class has no map-typed fields, so the switch is empty and every call goes straight
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{

			

			switch ((fieldId%10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty element for the two list fields whose elements are classes:
		/// 10362011 % 10 = 1 gives FieldValue, and 4949512 % 10 = 2 gives CVGalaxySecurityClient.
		/// The int lists appIdList and appTypes get null here, as does any unknown id. The base
		/// class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 1:
				{
					if (fieldId == 10362011) // securityFilters
						return new FieldValue ();
					break;
				}
				case 2:
				{
					if (fieldId == 4949512) // clients
						return new CVGalaxySecurityClient ();
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Always returns null, because there are no map fields. The same holds for
		/// getMapValueInstance below.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId%10))
			{
			}
			return null;
		}

		/// <summary>
		/// Converts a property name to its proto member id by an exact, case-sensitive string
		/// match. Unknown names go to the base class. Each id here must match the one used in the
		/// id-based switches and in the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "applicationType":
				{
					return 11067562;
				}
				case "clients":
				{
					return 4949512;
				}
				case "searchType":
				{
					return 10966274;
				}
				case "securityFilters":
				{
					return 10362011;
				}
				case "searchByAppTypeGroupNames":
				{
					return 5392645;
				}
				case "appIdList":
				{
					return 6469082;
				}
				case "appTypes":
				{
					return 203480;
				}
				case "dranenex":
				{
					return 98318;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the field metadata: name, primitive type, id and two flags. The first of those
		/// flags is true for every list field in this class and false otherwise. The second flag is
		/// true only for the two enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId%10))
			{
				case 2:
				{
					if (fieldId == 11067562) // applicationType
					{
						return new Fdef("applicationType", PrimitiveType.enum_ , 11067562, false, true);
					}
					else if (fieldId == 4949512) // clients
					{
						return new Fdef("clients", PrimitiveType.class_ , 4949512, true, false);
					}
					else if (fieldId == 6469082) // appIdList
					{
						return new Fdef("appIdList", PrimitiveType.int_  , 6469082, true, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 10966274) // searchType
					{
						return new Fdef("searchType", PrimitiveType.enum_ , 10966274, false, true);
					}
					break;
				}
				case 1:
				{
					if (fieldId == 10362011) // securityFilters
					{
						return new Fdef("securityFilters", PrimitiveType.class_ , 10362011, true, false);
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5392645) // searchByAppTypeGroupNames
					{
						return new Fdef("searchByAppTypeGroupNames", PrimitiveType.boolean_ , 5392645, false, false);
					}
					break;
				}
				case 0:
				{
					if (fieldId == 203480) // appTypes
					{
						return new Fdef("appTypes", PrimitiveType.int_  , 203480, true, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 98318) // dranenex
					{
						return new Fdef("dranenex", PrimitiveType.int_  , 98318, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eight fields. The scalars come
		/// first and the lists after them, which is not the order in which the fields are declared.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("applicationType", PrimitiveType.enum_ , 11067562, false, true));
			l.Add(new Fdef("searchType", PrimitiveType.enum_ , 10966274, false, true));
			l.Add(new Fdef("searchByAppTypeGroupNames", PrimitiveType.boolean_ , 5392645, false, false));
			l.Add(new Fdef("dranenex", PrimitiveType.int_  , 98318, false, false));
			l.Add(new Fdef("clients", PrimitiveType.class_ , 4949512, true, false));
			l.Add(new Fdef("securityFilters", PrimitiveType.class_ , 10362011, true, false));
			l.Add(new Fdef("appIdList", PrimitiveType.int_  , 6469082, true, false));
			l.Add(new Fdef("appTypes", PrimitiveType.int_  , 203480, true, false));
			return l;
		}

		/// <summary>
		/// Returns a new attribute object that mirrors one attribute on the property for the given
		/// id. If the id is known but has no attribute of the requested kind, the result is null
		/// rather than a base class lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId%10))
			{
				case 2:
				{
					if (fieldId == 11067562) // applicationType
					{
						switch (attributeName)
						{
						case AttributeEnum.DefaultValueAttribute:
							// A fresh attribute is created on every call, so callers get no shared
							// instance to mutate.
							return new DefaultValueAttribute() { defaultValue = CVSearchType.All };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11067562);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						}
						return null;
					}
					else if (fieldId == 4949512) // clients
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
						case AttributeEnum.ListAttribute:
							return new ListAttribute("DM2ContentIndexingMsg.CVGalaxySecurityClient") ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4949512);
						}
						return null;
					}
					else if (fieldId == 6469082) // appIdList
					{
						switch (attributeName)
						{
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Subclients" };
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("appIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
						case AttributeEnum.ListAttribute:
							return new ListAttribute("int") ;
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 2013266909 } ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6469082);
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 10966274) // searchType
					{
						switch (attributeName)
						{
						case AttributeEnum.DefaultValueAttribute:
							return new DefaultValueAttribute() { defaultValue = CVSearchType.All };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10966274);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						}
						return null;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 10362011) // securityFilters
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("securityFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
						case AttributeEnum.ListAttribute:
							return new ListAttribute("DM2ContentIndexingMsg.FieldValue") ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10362011);
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 5392645) // searchByAppTypeGroupNames
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5392645);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						}
						return null;
					}
					break;
				}
				case 0:
				{
					if (fieldId == 203480) // appTypes
					{
						switch (attributeName)
						{
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
						case AttributeEnum.ListAttribute:
							return new ListAttribute("int") ;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(203480);
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 98318) // dranenex
					{
						switch (attributeName)
						{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(98318);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(249440892);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute() ;
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_CVGalaxySecurityGroup") { Namespace = "", IsNullable = false } ;
			}
			return null;
		}
	}
}
