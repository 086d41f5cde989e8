/*
 * Defines six request and response message classes on ProcessingInfoBase. Each field is stored
 * with a public flag that its property setter turns on. Besides the attributed properties, each
 * class answers lookups keyed by a numeric field id: name to id, value get and set, field
 * definitions, and per-field or per-class attribute objects. The id-keyed methods first switch on
 * fieldId % 10 and then on the exact id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass ids they do not match to ProcessingInfoBase. A field's id must agree
 * across its ProtoMember attribute, every switch case and its Fdef, or some lookup paths will miss
 * it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// Carries a signed 64-bit jobId and an unsigned 32-bit type, both written as XML attributes.
	/// The class id 218104847 appears in ProtoClass, getClassDef and getClassAttribute, and all
	/// three must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218104847)]
	[XmlRoot("EVGui_MediaListFromRestoreReq", Namespace="", IsNullable=false)]
	public class MediaListFromRestoreReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for jobId. It is 0 until assigned, so jobIdFieldSpecified is what tells an
		/// explicit 0 apart from an unset field.
		/// </summary>
		private Int64 jobIdField;
		/// <summary>
		/// Turned on whenever the jobId setter runs, including through setFieldValue. Because it is
		/// public, callers can also set or clear it directly without touching the value.
		/// </summary>
		public Boolean jobIdFieldSpecified = false;
		private UInt32 typeField;
		public Boolean typeFieldSpecified = false;
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1996489739 )]
		[ProtoMember(633272)]
		public Int64 jobId
		{
			// Any assignment, even 0, marks the field as specified. Nothing in this class turns
			// the flag back off except writing the public field.
			set { jobIdField=value; jobIdFieldSpecified=true; }
			get { return jobIdField; }
		}
		/// <summary>
		/// Read-only view of the flag. The empty setter discards writes, so isjobIdSet = false
		/// leaves jobIdFieldSpecified unchanged.
		/// </summary>
		public Boolean isjobIdSet
		{
			set { }
			get { return jobIdFieldSpecified; }
		}
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1996489740 )]
		[ProtoMember(3575610)]
		public UInt32 type
		{
			// Like jobId, every assignment also sets typeFieldSpecified, so a type of 0 counts as
			// given.
			set { typeField=value; typeFieldSpecified=true; }
			get { return typeField; }
		}
		public Boolean istypeSet
		{
			set { }
			get { return typeFieldSpecified; }
		}
	
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and the same id used
		/// in ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("MediaListFromRestoreReq", "EVGuiMsg", 218104847 );
			return cdef;
		}
		/// <summary>
		/// Writes the value into fieldValue and returns whether it was specified. Example: 3575610
		/// % 10 is 0, so case 0 then case 3575610 yields type; 633272 % 10 is 2, which reaches
		/// jobId. An unset field still writes its default 0 into fieldValue but returns false.
		/// </summary>
		public override Boolean getFieldValue( int fieldId, ref object fieldValue )
		{
			// The last-digit switch only narrows the candidates. The inner switch must still match
			// the exact id, and a miss at either level breaks out to the base call.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							fieldValue = type;
							return this.typeFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272:
							fieldValue = jobId;
							return this.jobIdFieldSpecified;
					}
					break;
			}
			// Ids of ProcessingInfoBase fields, and ids no class recognises, are resolved by the
			// base implementation.
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		/// <summary>
		/// Assigns through the properties rather than the backing fields, so the matching specified
		/// flag is turned on as well.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							// Unboxing needs a boxed UInt32 exactly. A boxed Int32 holding the
							// same number throws InvalidCastException, and null throws
							// NullReferenceException.
							type = (UInt32) fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272:
							// Requires a boxed Int64; passing a boxed Int32 such as 5 throws
							// instead of widening.
							jobId = (Int64) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		/// <summary>
		/// The switch has no cases because this class has no map fields, so every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		/// <summary>
		/// Returns null for every id, including ids of base-class fields, since the base
		/// implementation is never called here.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// Like getElementInstance, this yields null for every id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapValueInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// Uses C#'s ordinal, case-sensitive string switch, so "JobId" does not match here and is
		/// passed to the base class.
		/// </summary>
		public override Int32 getNameToFieldId( String fieldName )
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "type":
					return 3575610;
			}
			return base.getNameToFieldId( fieldName );
		}
		/// <summary>
		/// Returns a new Fdef carrying the name, PrimitiveType, id and two false flags. These must
		/// stay identical to the entries built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							return new Fdef( "type", PrimitiveType.uint_, 3575610, false, false );
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272:
							return new Fdef( "jobId", PrimitiveType.longlong_, 633272, false, false );
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}
		/// <summary>
		/// Appends to the list the base returns, so base fields come first, then jobId, then type.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add( new Fdef( "jobId", PrimitiveType.longlong_, 633272, false, false ) );
			fieldDefs.Add( new Fdef( "type", PrimitiveType.uint_, 3575610, false, false ) );
			return fieldDefs;
		}
		/// <summary>
		/// Rebuilds the attribute objects that decorate each property. For a known id, an attribute
		/// kind not listed, such as XmlElementAttribute, returns null instead of falling back to
		/// the base.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3575610:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3575610);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 633272:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(633272);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		/// <summary>
		/// Returns new instances mirroring the class-level attributes. Any AttributeEnum not listed
		/// gives null; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(218104847);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The initializer sets Namespace and IsNullable to match the XmlRoot attribute
					// on the class declaration.
					return new XmlRootAttribute("EVGui_MediaListFromRestoreReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }

	/// <summary>
	/// Carries two object-valued fields, a utf8IdName and a FASTCloudServer. Both are written as
	/// unqualified XML elements rather than attributes.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218104848)]
	[XmlRoot("EVGui_FASTCloudServerDeleteReq", Namespace="", IsNullable=false)]
	public class FASTCloudServerDeleteReq : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty instance while it is null.
		/// </summary>
		private utf8IdName fastCloudField;
		public Boolean fastCloudFieldSpecified = false;
		private FASTCloudServer fastCloudServerField;
		public Boolean fastCloudServerFieldSpecified = false;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg( messageId = 1996489741 )]
		[ProtoMember(14151481)]
		public utf8IdName fastCloud
		{
			// Assigning null still sets fastCloudFieldSpecified to true. getFieldValue
			// nevertheless reports false, because it checks for null before reading the flag.
			set { fastCloudField=value; fastCloudFieldSpecified=true; }
			get { return fastCloudField; }
		}
		public Boolean isfastCloudSet
		{
			set { }
			get { return fastCloudFieldSpecified; }
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg( messageId = 1996489742 )]
		[ProtoMember(9632732)]
		public FASTCloudServer fastCloudServer
		{
			set { fastCloudServerField=value; fastCloudServerFieldSpecified=true; }
			get { return fastCloudServerField; }
		}
		public Boolean isfastCloudServerSet
		{
			set { }
			get { return fastCloudServerFieldSpecified; }
		}
	
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("FASTCloudServerDeleteReq", "EVGuiMsg", 218104848 );
			return cdef;
		}
		/// <summary>
		/// For these object fields the null check runs before the flag. A matched id never hands
		/// back null: an unset field yields a new empty object and false. Example: 14151481 % 10 is
		/// 1 and 9632732 % 10 is 2, picking fastCloud and fastCloudServer.
		/// </summary>
		public override Boolean getFieldValue( int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14151481:
						if (fastCloud == null)
						{
							// The placeholder is not stored, so the property stays null and each
							// call on an unset field returns a different new object.
							fieldValue = new utf8IdName();
							return false;
						}
							fieldValue = fastCloud;
							return this.fastCloudFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 9632732:
						if (fastCloudServer == null)
						{
							fieldValue = new FASTCloudServer();
							return false;
						}
							fieldValue = fastCloudServer;
							return this.fastCloudServerFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14151481:
							// This is a reference cast, so null is accepted and stored, while an
							// object of another type throws InvalidCastException.
							fastCloud = (utf8IdName) fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 9632732:
							fastCloudServer = (FASTCloudServer) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapKeyInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapValueInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// Both names must match the property names exactly, and they are the same strings that
		/// getFieldDef and getAllFields put into each Fdef.
		/// </summary>
		public override Int32 getNameToFieldId( String fieldName )
		{
			switch (fieldName)
			{
				case "fastCloud":
					return 14151481;
				case "fastCloudServer":
					return 9632732;
			}
			return base.getNameToFieldId( fieldName );
		}
		public override Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14151481:
							// Both object fields use PrimitiveType.class_. Scalar fields in the
							// other classes use a numeric kind instead.
							return new Fdef( "fastCloud", PrimitiveType.class_, 14151481, false, false );
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 9632732:
							return new Fdef( "fastCloudServer", PrimitiveType.class_, 9632732, false, false );
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}
		/// <summary>
		/// The resulting order is base fields, then fastCloud, then fastCloudServer.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add( new Fdef( "fastCloud", PrimitiveType.class_, 14151481, false, false ) );
			fieldDefs.Add( new Fdef( "fastCloudServer", PrimitiveType.class_, 9632732, false, false ) );
			return fieldDefs;
		}
		/// <summary>
		/// Both fields answer XmlElementAttribute with Unqualified form. Asking either for
		/// XmlAttributeAttribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 14151481:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14151481);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 9632732:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9632732);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		/// <summary>
		/// Returns the same four class-level attributes as the other messages, with this class's
		/// own id and root name.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(218104848);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_FASTCloudServerDeleteReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }

	/// <summary>
	/// Holds a single unsigned 64-bit server id, written as an XML attribute.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218104849)]
	[XmlRoot("EVGui_FASTCloudServerPropsReq", Namespace="", IsNullable=false)]
	public class FASTCloudServerPropsReq : ProcessingInfoBase
	{
		private UInt64 fastCloudServerIdField;
		public Boolean fastCloudServerIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1996489743 )]
		[ProtoMember(12811799)]
		public UInt64 fastCloudServerId
		{
			// Marks the id as specified on every assignment, so a 0 that was set on purpose can be
			// told apart from an absent id.
			set { fastCloudServerIdField=value; fastCloudServerIdFieldSpecified=true; }
			get { return fastCloudServerIdField; }
		}
		public Boolean isfastCloudServerIdSet
		{
			set { }
			get { return fastCloudServerIdFieldSpecified; }
		}
	
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("FASTCloudServerPropsReq", "EVGuiMsg", 218104849 );
			return cdef;
		}
		/// <summary>
		/// With one field there is one case: 12811799 % 10 is 9. Any id with another last digit
		/// goes straight to the base class.
		/// </summary>
		public override Boolean getFieldValue( int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12811799:
							fieldValue = fastCloudServerId;
							return this.fastCloudServerIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12811799:
							// Needs a boxed UInt64. A boxed Int64 throws InvalidCastException even
							// when its value is positive.
							fastCloudServerId = (UInt64) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapKeyInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapValueInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override Int32 getNameToFieldId( String fieldName )
		{
			switch (fieldName)
			{
				case "fastCloudServerId":
					return 12811799;
			}
			return base.getNameToFieldId( fieldName );
		}
		public override Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12811799:
							// ulong_ matches the UInt64 property. The other classes use longlong_
							// for Int64 and uint_ for UInt32.
							return new Fdef( "fastCloudServerId", PrimitiveType.ulong_, 12811799, false, false );
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add( new Fdef( "fastCloudServerId", PrimitiveType.ulong_, 12811799, false, false ) );
			return fieldDefs;
		}
		/// <summary>
		/// Only the ProtoMember and XmlAttributeAttribute kinds produce an object for this id;
		/// other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12811799:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12811799);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(218104849);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_FASTCloudServerPropsReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }

	/// <summary>
	/// Response carrying one FASTCloudServerProps object as an unqualified XML element.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218104850)]
	[XmlRoot("EVGui_FASTCloudServerPropsResp", Namespace="", IsNullable=false)]
	public class FASTCloudServerPropsResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null by default. Readers going through getFieldValue then receive an empty
		/// FASTCloudServerProps and a false result.
		/// </summary>
		private FASTCloudServerProps fastCloudServerPropsField;
		public Boolean fastCloudServerPropsFieldSpecified = false;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg( messageId = 1996489744 )]
		[ProtoMember(1631988)]
		public FASTCloudServerProps fastCloudServerProps
		{
			set { fastCloudServerPropsField=value; fastCloudServerPropsFieldSpecified=true; }
			get { return fastCloudServerPropsField; }
		}
		public Boolean isfastCloudServerPropsSet
		{
			set { }
			get { return fastCloudServerPropsFieldSpecified; }
		}
	
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("FASTCloudServerPropsResp", "EVGuiMsg", 218104850 );
			return cdef;
		}
		/// <summary>
		/// 1631988 % 10 is 8, which selects the only case in this override.
		/// </summary>
		public override Boolean getFieldValue( int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 1631988:
						if (fastCloudServerProps == null)
						{
							// A fresh instance is made on each call, so changes a caller makes to
							// it do not reach this message.
							fieldValue = new FASTCloudServerProps();
							return false;
						}
							fieldValue = fastCloudServerProps;
							return this.fastCloudServerPropsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 1631988:
							// Null is stored as given and still marks the field specified. An
							// object of the wrong type throws InvalidCastException.
							fastCloudServerProps = (FASTCloudServerProps) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapKeyInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapValueInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override Int32 getNameToFieldId( String fieldName )
		{
			switch (fieldName)
			{
				case "fastCloudServerProps":
					return 1631988;
			}
			return base.getNameToFieldId( fieldName );
		}
		public override Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 1631988:
							return new Fdef( "fastCloudServerProps", PrimitiveType.class_, 1631988, false, false );
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}
		public override List<Fdef> getAllFields()
		{
			// Base definitions come first, followed by the single fastCloudServerProps entry.
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add( new Fdef( "fastCloudServerProps", PrimitiveType.class_, 1631988, false, false ) );
			return fieldDefs;
		}
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 8:
					switch (fieldId)
					{
						case 1631988:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1631988);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(218104850);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_FASTCloudServerPropsResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }

	/// <summary>
	/// Request naming a client by an unsigned 64-bit id, sent as an XML attribute.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218104851)]
	[XmlRoot("EVGui_CDRDestinationDrivesOnClientReq", Namespace="", IsNullable=false)]
	public class CDRDestinationDrivesOnClientReq : ProcessingInfoBase
	{
		private UInt64 clientIdField;
		public Boolean clientIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[LocaleMsg( messageId = 1996489745 )]
		[ProtoMember(2438726)]
		public UInt64 clientId
		{
			set { clientIdField=value; clientIdFieldSpecified=true; }
			get { return clientIdField; }
		}
		public Boolean isclientIdSet
		{
			set { }
			get { return clientIdFieldSpecified; }
		}
	
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CDRDestinationDrivesOnClientReq", "EVGuiMsg", 218104851 );
			return cdef;
		}
		/// <summary>
		/// 2438726 % 10 is 6. An unset clientId still places 0 in fieldValue and returns false.
		/// </summary>
		public override Boolean getFieldValue( int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							fieldValue = clientId;
							return this.clientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							// The boxed value must be a UInt64; a boxed Int32 or Int64 throws
							// rather than converting.
							clientId = (UInt64) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		public override object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapKeyInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapValueInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override Int32 getNameToFieldId( String fieldName )
		{
			switch (fieldName)
			{
				case "clientId":
					return 2438726;
			}
			return base.getNameToFieldId( fieldName );
		}
		public override Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							return new Fdef( "clientId", PrimitiveType.ulong_, 2438726, false, false );
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}
		public override List<Fdef> getAllFields()
		{
			// Base definitions come first, then the single clientId entry of kind ulong_.
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add( new Fdef( "clientId", PrimitiveType.ulong_, 2438726, false, false ) );
			return fieldDefs;
		}
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2438726);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(218104851);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }

	/// <summary>
	/// Response holding a list of strings, each entry written as its own destVols element.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(218104852)]
	[XmlRoot("EVGui_CDRDestinationDrivesOnClientResp", Namespace="", IsNullable=false)]
	public class CDRDestinationDrivesOnClientResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned. An assigned empty list counts as specified, while a list that was
		/// never assigned does not.
		/// </summary>
		private List<String> destVolsField;
		public Boolean destVolsFieldSpecified = false;
		/// <summary>
		/// Placing XmlElement on a List member makes XmlSerializer emit one destVols element per
		/// item, with no wrapping element around them.
		/// </summary>
		[XmlElement("destVols", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsg( messageId = 1996489746 )]
		[ProtoMember(9675714)]
		public List<String> destVols
		{
			set { destVolsField=value; destVolsFieldSpecified=true; }
			get { return destVolsField; }
		}
		public Boolean isdestVolsSet
		{
			set { }
			get { return destVolsFieldSpecified; }
		}
	
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("CDRDestinationDrivesOnClientResp", "EVGuiMsg", 218104852 );
			return cdef;
		}
		/// <summary>
		/// When destVols is null the caller gets a new empty List&lt;String&gt; and false. When an
		/// empty list was assigned, the result is that same list and true.
		/// </summary>
		public override Boolean getFieldValue( int fieldId, ref object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9675714:
						if (destVols == null)
						{
							fieldValue = new List<String>();
							return false;
						}
							fieldValue = destVols;
							return this.destVolsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9675714:
							// Stores the caller's list reference as is, so later changes to that
							// list show through destVols.
							destVols = (List<String>) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		/// <summary>
		/// Returns null even for destVols, because the empty switch has no case for its id.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapKeyInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override object getMapValueInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		public override Int32 getNameToFieldId( String fieldName )
		{
			switch (fieldName)
			{
				case "destVols":
					return 9675714;
			}
			return base.getNameToFieldId( fieldName );
		}
		public override Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9675714:
							// The fourth Fdef argument is true only for this field, the one
							// List-typed property in the file. getAllFields passes the same value.
							return new Fdef( "destVols", PrimitiveType.string_, 9675714, true, false );
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add( new Fdef( "destVols", PrimitiveType.string_, 9675714, true, false ) );
			return fieldDefs;
		}
		/// <summary>
		/// This list field is the only one that also answers ListAttribute, with the element type
		/// name "String".
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 9675714:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9675714);
								case AttributeEnum.XmlElementAttribute:
									// Unlike the other element fields, this one names the element
									// explicitly, matching the XmlElement attribute on the
									// property.
									return new XmlElementAttribute("destVols"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("String");
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		/// <summary>
		/// Same class-level attribute set as the other messages, keyed to id 218104852.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(218104852);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
