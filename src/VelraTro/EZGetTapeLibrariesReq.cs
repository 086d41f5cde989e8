/*
 * Holds the request for listing tape libraries: an optional Header, an autoDetect flag, and three
 * lists holding ints, IdName values and ClientEntity values. Each property setter stores its value
 * and sets a matching public specified flag. The same fields can be reached by numeric id through
 * the overridden accessors. These group ids by last digit, check the exact id, and pass any id
 * they do not own to ProcessingInfoBase. Two of the ids share a last digit, so that bucket tests
 * both in turn, and only the two object lists have an element factory.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace VelraTro
{   
	/// <summary>
	///<b>
	/// Constructs the Request for EZGetTapeLibraries API
	///</b>
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(16780223)]

	[XmlRoot(ElementName="CVGui_EZGetTapeLibrariesReq", Namespace="", IsNullable=false)]
	
	public class EZGetTapeLibrariesReq : ProcessingInfoBase 
	{
		private Header hdrField;
		public bool hdrFieldSpecified;
	
		/// <summary>
		/// autoDetect is a value type, so it is false before any assignment, matching its
		/// DefaultValue attribute; the specified flag is what separates an explicit false from an
		/// unset one.
		/// </summary>
		private bool autoDetectField;
		public bool autoDetectFieldSpecified;
	
		/// <summary>
		/// The setter stores the list reference as given, so later changes the caller makes to that
		/// list show through this property.
		/// </summary>
		private List<int> mediaAgentIdListField;
		public bool mediaAgentIdListFieldSpecified;
	
		private List<IdName> mediaAgentListField;
		public bool mediaAgentListFieldSpecified;
	
		private List<ClientEntity> ndmpServerListField;
		public bool ndmpServerListFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId=1962934920)]
		[ProtoMember(103158)]
		public Header hdr
		{
			get { return this.hdrField; }
			set 
			{
				this.hdrField = value;
				this.hdrFieldSpecified = true;
			}
		}

		public bool ishdrSet
		{
			get { return this.hdrFieldSpecified; }
			set { }
		}
	
		[XmlAttribute]

		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=1962934923)]
		[ProtoMember(12955954)]
		public bool autoDetect
		{
			get { return this.autoDetectField; }
			set 
			{
				this.autoDetectField = value;
				this.autoDetectFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments; the value follows autoDetectFieldSpecified only.
		/// </summary>
		public bool isautoDetectSet
		{
			get { return this.autoDetectFieldSpecified; }
			set { }
		}
	
		[Text(text="MediaAgent Id List")]
		[XmlElement("mediaAgentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
		[List("int")]

		[LocaleMsg(messageId=1962934921)]
		[ProtoMember(4547898)]
		public List<int> mediaAgentIdList
		{
			get { return this.mediaAgentIdListField; }
			set 
			{
				this.mediaAgentIdListField = value;
				this.mediaAgentIdListFieldSpecified = true;
			}
		}

		public bool ismediaAgentIdListSet
		{
			get { return this.mediaAgentIdListFieldSpecified; }
			set { }
		}
	
		[Text(text="MediaAgent List")]
		[XmlElement("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
		[List("VelraTro.IdName")]

		[LocaleMsg(messageId=1962934922)]
		[ProtoMember(3190207)]
		public List<IdName> mediaAgentList
		{
			get { return this.mediaAgentListField; }
			set 
			{
				this.mediaAgentListField = value;
				this.mediaAgentListFieldSpecified = true;
			}
		}

		public bool ismediaAgentListSet
		{
			get { return this.mediaAgentListFieldSpecified; }
			set { }
		}
	
		[XmlElement("ndmpServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
		[List("CvEntitiesMsg.ClientEntity")]

		[ProtoMember(2466106)]
		public List<ClientEntity> ndmpServerList
		{
			get { return this.ndmpServerListField; }
			set 
			{
				this.ndmpServerListField = value;
				this.ndmpServerListFieldSpecified = true;
			}
		}

		public bool isndmpServerListSet
		{
			get { return this.ndmpServerListFieldSpecified; }
			set { }
		}
		

		public override Cdef getClassDef()
		{
			return new Cdef("EZGetTapeLibrariesReq", "VelraTro", 16780223);	
		}

		/// <summary>
		/// Reports a field's value and whether it was explicitly set. An unset or null list comes
		/// back as a new empty list of the matching element type with false, and hdr behaves the
		/// same way with a new Header; an assigned empty list is returned itself with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				// Both 103158 and 4547898 end in 8 (103158 % 10 = 8, 4547898 % 10 = 8), so this
				// case tries each id in turn; any other id ending in 8 breaks out to the base
				// class.
				case 8:
					if(fieldId == 103158)
					{
						if(hdr == null)
						{
							fieldValue = new Header();
							return false;
						}
						else
						{
							fieldValue = hdr;
							return hdrFieldSpecified;
						}
					}
					else if(fieldId == 4547898)
					{
						if(mediaAgentIdList == null)
						{
							fieldValue = new List<int> ();
							return false;
						}
						else
						{
							fieldValue = mediaAgentIdList;
							return mediaAgentIdListFieldSpecified;
						}
					}
					break;

				case 4:
					if(fieldId == 12955954)
					{
						// The bool needs no null handling; an unset autoDetect reads as false with
						// a false result.
						fieldValue = this.autoDetect;
						return autoDetectFieldSpecified; 
					}
					break;

				case 7:
					if(fieldId == 3190207)
					{
						if(mediaAgentList == null)
						{
							fieldValue = new List<IdName> ();
							return false;
						}
						else
						{
							fieldValue = mediaAgentList;
							return mediaAgentListFieldSpecified;
						}
					}
					break;

				case 6:
					if(fieldId == 2466106)
					{
						if(ndmpServerList == null)
						{
							fieldValue = new List<ClientEntity> ();
							return false;
						}
						else
						{
							fieldValue = ndmpServerList;
							return ndmpServerListFieldSpecified;
						}
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores through the typed properties, marking each field specified. The argument must
		/// already be the exact type: a List&lt;object&gt; or an int[] for mediaAgentIdList throws
		/// InvalidCastException, and null for autoDetect throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 103158)
					{
						this.hdr = (Header)fieldValue;
						return;
					}
					else if(fieldId == 4547898)
					{
						this.mediaAgentIdList = (List<int>)fieldValue;
						return;
					}
					break;

				case 4:
					if(fieldId == 12955954)
					{
						this.autoDetect = (bool)fieldValue;
						return;
					}
					break;

				case 7:
					if(fieldId == 3190207)
					{
						this.mediaAgentList = (List<IdName>)fieldValue;
						return;
					}
					break;

				case 6:
					if(fieldId == 2466106)
					{
						this.ndmpServerList = (List<ClientEntity>)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every entry is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			//Dictionary<K, V> only map datatype in Managed Object, simple dt does not have Map here.
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new element for the two lists of objects: 2466106 % 10 = 6 yields a
		/// ClientEntity and 3190207 % 10 = 7 yields an IdName. mediaAgentIdList holds ints and gets
		/// nothing here, and any other id returns null without calling the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
				{ 
					// An id ending in 6 that is not 2466106 leaves the block through the break and
					// ends at the null return.
					if(fieldId == 2466106)
					{
						return new ClientEntity(); 
					}
				}
				break;
				case 7:
				{ 
					if(fieldId == 3190207)
					{
						return new IdName(); 
					}
				}
				break;
				default: break;
			}

			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}

			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: break;
			}

			return null;
		}
		
		/// <summary>
		/// Maps property names to the ids the other accessors use; matching is case-sensitive, and
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "hdr": return 103158;
				case "autoDetect": return 12955954;
				case "mediaAgentIdList": return 4547898;
				case "mediaAgentList": return 3190207;
				case "ndmpServerList": return 2466106;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth argument is true for the three list fields and false for hdr and autoDetect;
		/// mediaAgentIdList is described with the int kind of its elements and the two object lists
		/// with the class kind.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 103158)
					{ 
						return new Fdef("hdr", PrimitiveType.class_, 103158, false, false);
					}
					else if(fieldId == 4547898)
					{
						return new Fdef("mediaAgentIdList", PrimitiveType.int_, 4547898, true, false);
					}
					break;

				case 4:
					if(fieldId == 12955954)
					{
						return new Fdef("autoDetect", PrimitiveType.boolean_, 12955954, false, false);
					}
					break;

				case 7:
					if(fieldId == 3190207)
					{
						return new Fdef("mediaAgentList", PrimitiveType.class_, 3190207, true, false);
					}
					break;

				case 6:
					if(fieldId == 2466106)
					{
						return new Fdef("ndmpServerList", PrimitiveType.class_, 2466106, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the five fields after the base list, with autoDetect first rather than in
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			
			result.Add(new Fdef("autoDetect", PrimitiveType.boolean_, 12955954, false, false));
			result.Add(new Fdef("hdr", PrimitiveType.class_, 103158, false, false));
			result.Add(new Fdef("mediaAgentIdList", PrimitiveType.int_, 4547898, true, false));
			result.Add(new Fdef("mediaAgentList", PrimitiveType.class_, 3190207, true, false));
			result.Add(new Fdef("ndmpServerList", PrimitiveType.class_, 2466106, true, false));

			return result;
		}

		/// <summary>
		/// Rebuilds the declared attributes on request. The two media-agent lists report
		/// TextAttribute, ListAttribute and LocaleMsgAttribute as well as the XML and ProtoMember
		/// kinds; hdr, autoDetect and ndmpServerList return null for any kind not listed in their
		/// case. For the lists, the XmlElementAttribute element name equals the property name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 103158)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElementAttribute:
								return new  System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(103158);
							default:
								return null;
						}
					}
					else if(fieldId == 4547898)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="MediaAgent Id List"};
							case AttributeEnum.XmlElementAttribute:
								return new  System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=1962934921};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4547898);
							default:
								return null;
						}
					}
					break;

				case 4:
					if(fieldId == 12955954)
					{ 
						switch(attributeName)
						{ 
							// Only autoDetect reports a DefaultValueAttribute, with false, the
							// same as the field's value before assignment.
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute(){defaultValue=false};
							case AttributeEnum.XmlAttributeAttribute:
								return new  System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12955954);
							default:
								return null;
						}
					}
					break;

				case 7:
					if(fieldId == 3190207)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text="MediaAgent List"};
							case AttributeEnum.XmlElementAttribute:
								return new  System.Xml.Serialization.XmlElementAttribute("mediaAgentList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("VelraTro.IdName");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=1962934922};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3190207);
							default:
								return null;
						}
					}
					break;

				case 6:
					if(fieldId == 2466106)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElementAttribute:
								return new  System.Xml.Serialization.XmlElementAttribute("ndmpServerList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2466106);
							default:
								return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attribute of the requested kind with the same values as on the
		/// declaration; other kinds give null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{ 
				case AttributeEnum.XmlRootAttribute:
					return new  System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetTapeLibrariesReq"){Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(16780223);
			}
			
			return null;
		}
	}

}
