/*
 * Carries one optional list of EZTapeLibrary values and a public flag recording whether it was
 * assigned. The overridden accessors expose that list under id 7451289, which ends in 9 and sits
 * alone in its bucket. Every other id is deferred to ProcessingInfoBase.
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
	/// Constructs the Response for EZGetTapeLibraries API
	///</b>
	/// </summary>
	[Serializable, ProtoContract, ProtoClass(16780224)]

	[XmlRoot(ElementName="CVGui_EZGetTapeLibrariesResp", Namespace="", IsNullable=false)]
	
	public class EZGetTapeLibrariesResp : ProcessingInfoBase 
	{
		/// <summary>
		/// Null until assigned; the setter stores the caller's list reference and marks it
		/// specified, even when the value is null.
		/// </summary>
		private List<EZTapeLibrary> librariesField;
		public bool librariesFieldSpecified;
		
		[XmlElement("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	
		[List("VelraTro.EZTapeLibrary")]

		[LocaleMsg(messageId=1962934924)]
		[ProtoMember(7451289)]
		public List<EZTapeLibrary> libraries
		{
			get { return this.librariesField; }
			set 
			{
				this.librariesField = value;
				this.librariesFieldSpecified = true;
			}
		}

		public bool islibrariesSet
		{
			get { return this.librariesFieldSpecified; }
			set { }
		}
		

		public override Cdef getClassDef()
		{
			return new Cdef("EZGetTapeLibrariesResp", "VelraTro", 16780224);	
		}

		/// <summary>
		/// An unset or null list comes back as a new empty List&lt;EZTapeLibrary&gt; with false, so
		/// a caller tells a missing list from an assigned empty one only by the result; an assigned
		/// empty list returns itself and true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					if(fieldId == 7451289)
					{
						if(libraries == null)
						{
							fieldValue = new List<EZTapeLibrary> ();
							return false;
						}
						else
						{
							fieldValue = libraries;
							return librariesFieldSpecified;
						}
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Routes id 7451289 through the property, which marks the list specified; a value that is
		/// not a List&lt;EZTapeLibrary&gt; throws InvalidCastException, and other ids go to the
		/// base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					if(fieldId == 7451289)
					{
						this.libraries = (List<EZTapeLibrary>)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			//Dictionary<K, V> only map datatype in Managed Object, simple dt does not have Map here.
			switch(fieldId % 10)
			{
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new EZTapeLibrary for id 7451289 (7451289 % 10 = 9); any other id gives null
		/// without calling the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
				{ 
					if(fieldId == 7451289)
					{
						return new EZTapeLibrary(); 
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
		/// Only the name libraries is handled here, case-sensitively; other names are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "libraries": return 7451289;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 9:
					if(fieldId == 7451289)
					{
						// The fourth argument is true here, as for every list field in these
						// classes.
						return new Fdef("libraries", PrimitiveType.class_, 7451289, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			
			result.Add(new Fdef("libraries", PrimitiveType.class_, 7451289, true, false));

			return result;
		}

		/// <summary>
		/// For the list this returns the XmlElementAttribute with element name libraries, the
		/// ListAttribute naming the element type, and the ProtoMember id; LocaleMsgAttribute and
		/// every other kind give null for this id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					if(fieldId == 7451289)
					{ 
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElementAttribute:
								return new  System.Xml.Serialization.XmlElementAttribute("libraries"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("VelraTro.EZTapeLibrary");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7451289);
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
					return new  System.Xml.Serialization.XmlRootAttribute("CVGui_EZGetTapeLibrariesResp"){Namespace="", IsNullable=false};
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(16780224);
			}
			
			return null;
		}
	}

}
