/*
 * Holds a request made of a workflow job id, a mount path id, a selective verification input
 * object and a storage pool entity. It exposes them to a generic message layer by numeric field id
 * and to XML and proto serializers through attributes. Each property setter stores its value and
 * raises its own Specified flag, which the is...Set properties read back. The id-based methods
 * first test the id's last decimal digit, then the exact id, and pass anything else to the base
 * class. The four ids recur in every lookup method and in the ProtoMember attributes, so a change
 * to one must be repeated in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace MediaManagerMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(183881486L)]
	[Serializable()]
	[XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputReq", Namespace="", IsNullable=false)]
	public class MMProcessSelDDBVerfInputReq : global::ProcessingInfoBase
	{
				private long selVerfWorkflowJobIdField;

		/// <summary>
		/// Set true by the selVerfWorkflowJobId setter, even when the value is zero, so a zero job
		/// id can still be reported as assigned; nothing here resets it.
		/// </summary>
		public bool selVerfWorkflowJobIdFieldSpecified = false;

		private int selVerfInputMountPathIdField;

		public bool selVerfInputMountPathIdFieldSpecified = false;

		/// <summary>
		/// Both object fields start null; getFieldValue substitutes a new empty instance rather
		/// than returning null.
		/// </summary>
		private AppMsg.SelectiveDDBVerificationInput selVerfInputField;

		public bool selVerfInputFieldSpecified = false;

		private CvEntitiesMsg.StoragePolicyEntity storagePoolField;

		public bool storagePoolFieldSpecified = false;

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11409308L)]
		public long selVerfWorkflowJobId
		{
			get
			{
				return this.selVerfWorkflowJobIdField;
			}
			set
			{
				this.selVerfWorkflowJobIdField = value;
				this.selVerfWorkflowJobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so the flag changes only through the property setter or a
		/// direct write to the public field.
		/// </summary>
		public bool isselVerfWorkflowJobIdSet
		{
			get {return selVerfWorkflowJobIdFieldSpecified;}
			set {}
		}

		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2384428L)]
		public int selVerfInputMountPathId
		{
			get
			{
				return this.selVerfInputMountPathIdField;
			}
			set
			{
				this.selVerfInputMountPathIdField = value;
				this.selVerfInputMountPathIdFieldSpecified = true;
			}
		}

		public bool isselVerfInputMountPathIdSet
		{
			get {return selVerfInputMountPathIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// With no name given, the XML element takes the property name selVerfInput.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10789165L)]
		public AppMsg.SelectiveDDBVerificationInput selVerfInput
		{
			get
			{
				return this.selVerfInputField;
			}
			set
			{
				this.selVerfInputField = value;
				this.selVerfInputFieldSpecified = true;
			}
		}

		public bool isselVerfInputSet
		{
			get {return selVerfInputFieldSpecified;}
			set {}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11180343L)]
		public CvEntitiesMsg.StoragePolicyEntity storagePool
		{
			get
			{
				return this.storagePoolField;
			}
			set
			{
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}

		public bool isstoragePoolSet
		{
			get {return storagePoolFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMProcessSelDDBVerfInputReq", "MediaManagerMsg", 183881486);
		}

		/// <summary>
		/// Returns the field's Specified flag and places its value in fieldValue. Example: 11409308
		/// % 10 = 8 and 2384428 % 10 = 8 share one branch, 10789165 % 10 = 5, and 11180343 % 10 =
		/// 3. An id in none of these branches, or with a matching digit but a different full value,
		/// is answered by the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
	Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 11180343)
				{
					// A null storagePool yields a fresh StoragePolicyEntity and false, even if the
					// flag was raised by assigning null.
					if (storagePool == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					else
					{
						fieldValue = storagePool;
						return storagePoolFieldSpecified;
					}
				}
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 10789165)
				{
					// The same null rule applies to selVerfInput: callers get a new empty object
					// and false, never null.
					if (selVerfInput == null)
					{
						fieldValue = new AppMsg.SelectiveDDBVerificationInput();
						return false;
					}
					else
					{
						fieldValue = selVerfInput;
						return selVerfInputFieldSpecified;
					}
				}
			}
			if( baseFieldId == 8)
			{
				if( fieldId == 11409308)
				{
						fieldValue = selVerfWorkflowJobId;
						return selVerfWorkflowJobIdFieldSpecified;
				}
				if( fieldId == 2384428)
				{
						fieldValue = selVerfInputMountPathId;
						return selVerfInputMountPathIdFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters, so each accepted call also sets that field's
		/// Specified flag. Unknown ids are passed to the base class.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
	Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 11180343)
				{
					storagePool = (CvEntitiesMsg.StoragePolicyEntity)(fieldValue);
					return;
				}
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 10789165)
				{
					selVerfInput = (AppMsg.SelectiveDDBVerificationInput)(fieldValue);
					return;
				}
			}
			if( baseFieldId == 8)
			{
				if( fieldId == 11409308)
				{
					// Unboxing requires a boxed long exactly: a boxed int, or null, throws here,
					// and the same holds for the int cast below.
					selVerfWorkflowJobId = (System.Int64)(fieldValue);
					return;
				}
				if( fieldId == 2384428)
				{
					selVerfInputMountPathId = (System.Int32)(fieldValue);
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
		{
	Int32 baseFieldId = fieldId % 10;
			// No map fields exist in this class, so the base class handles every call.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so every id gets null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
	Int32 baseFieldId = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(Int32 fieldId)
		{
	Int32 baseFieldId = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(Int32 fieldId)
		{
	Int32 baseFieldId = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps each property name, case-sensitively, to the id used in getFieldValue and the
		/// attributes; any other name goes to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case("selVerfWorkflowJobId"):
					return 11409308;
				case("selVerfInputMountPathId"):
					return 2384428;
				case("selVerfInput"):
					return 10789165;
				case("storagePool"):
					return 11180343;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by id, using the same digit-then-id routing as getFieldValue. The
		/// fourth argument is false for every field here, since none is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 11180343)
				{
					return new XmlManagedMsg.Fdef("storagePool"
						, XmlManagedMsg.PrimitiveType.class_
						, 11180343
						, false
						, false);
				}
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 10789165)
				{
					return new XmlManagedMsg.Fdef("selVerfInput"
						, XmlManagedMsg.PrimitiveType.class_
						, 10789165
						, false
						, false);
				}
			}
			if( baseFieldId == 8)
			{
				if( fieldId == 11409308)
				{
					// The long property is described as longlong_ and the int property below as
					// int_; these tags must match the casts in setFieldValue.
					return new XmlManagedMsg.Fdef("selVerfWorkflowJobId"
						, XmlManagedMsg.PrimitiveType.longlong_
						, 11409308
						, false
						, false);
				}
				if( fieldId == 2384428)
				{
					return new XmlManagedMsg.Fdef("selVerfInputMountPathId"
						, XmlManagedMsg.PrimitiveType.int_
						, 2384428
						, false
						, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four fields after whatever the base class lists, in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> v = base.getAllFields();
				v.Add(new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.longlong_, 11409308, false, false));
				v.Add(new XmlManagedMsg.Fdef("selVerfInputMountPathId", XmlManagedMsg.PrimitiveType.int_, 2384428, false, false));
				v.Add(new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.class_, 10789165, false, false));
				v.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
			return v;
		}

		/// <summary>
		/// Returns a new copy of the attribute that the matching property declares. The numeric ids
		/// carry XmlAttributeAttribute and the object fields XmlElementAttribute; asking for a kind
		/// the field lacks returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
	Int32 baseFieldId = fieldId % 10;
			if( baseFieldId == 3)
			{
				if( fieldId == 11180343)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(11180343L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						// No element name is set, matching the unnamed XmlElement on storagePool.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			if( baseFieldId == 5)
			{
				if( fieldId == 10789165)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(10789165L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
					{
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			if( baseFieldId == 8)
			{
				if( fieldId == 11409308)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(11409308L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if( fieldId == 2384428)
				{
					if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
					{
						return new XmlManagedMsg.ProtoMember(2384428L);
					}
					else if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; ProtoClass 183881486 must match getClassDef. Unlisted
		/// kinds return null rather than going to the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
			{
				return new XmlManagedMsg.ProtoContract();
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
			{
				return new XmlManagedMsg.ProtoClass(183881486L);
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
			{
				return new global::System.SerializableAttribute();
			}
			else if(attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

	/// <summary>
	/// Leaves both ids zero, both objects null and every Specified flag false.
	/// </summary>
	public MMProcessSelDDBVerfInputReq()
	{
	}
	}
}
