/*
 * Defines a request message and its reply message, each a subclass of ProcessingInfoBase carrying
 * three scalar values. Each value can be reached through a typed property or through the id-keyed
 * methods the base type declares. Each value has a private flag that its property setter raises,
 * and the generic getters report that flag, so a caller can tell an assigned value, even 0 or
 * false, from an untouched default. Every lookup by numeric id first branches on the id's last
 * decimal digit, then on the full id, and any id not handled here goes to ProcessingInfoBase. The
 * same id appears in the ProtoMember attribute, the name lookup, the field definitions and the
 * attribute factories, so changing one id means changing it in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Request message; its ProtoClass number 514569532 is repeated in getClassDef and
	/// getClassAttribute, and its XML root name is repeated in getClassAttribute.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(514569532L)]
	[XmlRoot("App_IndexRecallJobStatusQuery", Namespace="", IsNullable=false)]
	public class IndexRecallJobStatusQuery: ProcessingInfoBase {
		/// <summary>
		/// Reads 0 until assigned, which is why a separate specified flag is kept beside it.
		/// </summary>
		private Int32 backupSetIdField;

		/// <summary>
		/// Only the backupSetId setter writes this, and it writes only true; nothing in the class
		/// clears it, so once raised it stays raised.
		/// </summary>
		private bool backupSetIdFieldSpecified;

		private UInt64 idxDbEngineTypeField;

		private bool idxDbEngineTypeFieldSpecified;

		private string dbGuidField;

		private bool dbGuidFieldSpecified;

		/// <summary>
		/// Assigning through this property, even assigning 0, marks the value as present;
		/// setFieldValue also assigns through here, so both routes raise the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(923771L)]
		public Int32 backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its argument, so this flag follows assignments to backupSetId only
		/// and cannot be lowered from outside.
		/// </summary>
		public bool isbackupSetIdSet {
			get {
				return this.backupSetIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7317271L)]
		public UInt64 idxDbEngineType {
			get {
				return this.idxDbEngineTypeField;
			}
			set {
				this.idxDbEngineTypeField = value;
				this.idxDbEngineTypeFieldSpecified = true;
			}
		}
		
		public bool isidxDbEngineTypeSet {
			get {
				return this.idxDbEngineTypeFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2861095L)]
		public string dbGuid {
			get {
				return this.dbGuidField;
			}
			set {
				this.dbGuidField = value;
				this.dbGuidFieldSpecified = true;
			}
		}
		
		public bool isdbGuidSet {
			get {
				return this.dbGuidFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Returns the type name, the namespace and the same number used by the ProtoClass
		/// attribute, building a new Cdef on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new Cdef(
				"IndexRecallJobStatusQuery"
				, "AppMsg"
				, 514569532
			);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly assigned.
		/// For id 7317271, 7317271 % 10 is 1, so outer case 1 is taken and the inner switch
		/// matches; an unassigned value still writes 0 and returns false. An id that ends in 1 but
		/// matches neither full id, such as 923761, breaks out and is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The last digit only narrows the search and the full id decides; 923771 and 7317271
			// both end in 1, so they share one bucket.
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 1:
					switch( fieldId )
					{
						case 923771:
							fieldValue = backupSetId;
							return backupSetIdFieldSpecified;
						case 7317271:
							fieldValue = idxDbEngineType;
							return idxDbEngineTypeFieldSpecified;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 2861095:
							fieldValue = dbGuid;
							return dbGuidFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, such as those of fields on ProcessingInfoBase, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a boxed value by id through the typed property, so the flag is raised just as a
		/// direct assignment would raise it. The numeric casts unbox, so the object must be exactly
		/// Int32 or UInt64: a boxed long for idxDbEngineType throws InvalidCastException, and null
		/// for either numeric field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 1:
					switch( fieldId )
					{
						case 923771:
							backupSetId = (Int32)fieldValue;
							return;
						case 7317271:
							idxDbEngineType = (UInt64)fieldValue;
							return;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 2861095:
							dbGuid = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map-typed fields are declared here, so the empty switch matches nothing and every
		/// call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, base-class ids included, since nothing here hands the call
		/// on.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, returns null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, returns null for every id.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

	
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match, so "BackupSetId" does not
		/// match and falls through to the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "backupSetId":
					return 923771;
				case "idxDbEngineType":
					return 7317271;
				case "dbGuid":
					return 2861095;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by id: Int32 maps to int_, UInt64 to ulong_ and string to string_.
		/// The arguments are the same ones getAllFields uses, and a new Fdef is built on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 1:
					switch( fieldId )
					{
						case 923771:
							return new Fdef("backupSetId", XmlManagedMsg.PrimitiveType.int_, 923771u, false, false);
						case 7317271:
							return new Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ulong_, 7317271u, false, false);
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 2861095:
							return new Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's three definitions in
		/// declaration order, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			
			result.Add(new Fdef("backupSetId", XmlManagedMsg.PrimitiveType.int_, 923771u, false, false));			result.Add(new Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.ulong_, 7317271u, false, false));			result.Add(new Fdef("dbGuid", XmlManagedMsg.PrimitiveType.string_, 2861095u, false, false));
			return result;

		}

		/// <summary>
		/// Rebuilds the attributes on each property: a ProtoMember carrying the field id and an
		/// XmlAttributeAttribute, since all three values are written as XML attributes. A known id
		/// asked for any other attribute kind gets null at once rather than going to the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 1:
					switch( fieldId )
					{
						case 923771:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(923771L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 7317271:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(7317271L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 2861095:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2861095L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes on demand; any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514569532L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQuery") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
	/// <summary>
	/// Reply to the query above, carrying two 64-bit job ids and a running flag under the same
	/// specified-flag and id-dispatch rules, with ProtoClass number 507348780.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(507348780L)]
	[XmlRoot("App_IndexRecallJobStatusQueryResp", Namespace="", IsNullable=false)]
	public class IndexRecallJobStatusQueryResp: ProcessingInfoBase {
		private long cloudRecallWorkflowJobIdField;

		private bool cloudRecallWorkflowJobIdFieldSpecified;

		private bool isRestoreRunningField;

		private bool isRestoreRunningFieldSpecified;

		private long indexRestoreJobIdField;

		private bool indexRestoreJobIdFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6433075L)]
		public long cloudRecallWorkflowJobId {
			get {
				return this.cloudRecallWorkflowJobIdField;
			}
			set {
				this.cloudRecallWorkflowJobIdField = value;
				this.cloudRecallWorkflowJobIdFieldSpecified = true;
			}
		}
		
		public bool iscloudRecallWorkflowJobIdSet {
			get {
				return this.cloudRecallWorkflowJobIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The declared default of false for isRestoreRunning is mirrored by getFieldAttribute for
		/// id 6227739.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DefaultValue(defaultValue = false)]		[ProtoMember(6227739L)]
		public bool isRestoreRunning {
			get {
				return this.isRestoreRunningField;
			}
			set {
				this.isRestoreRunningField = value;
				this.isRestoreRunningFieldSpecified = true;
			}
		}
		
		public bool isisRestoreRunningSet {
			get {
				return this.isRestoreRunningFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15016380L)]
		public long indexRestoreJobId {
			get {
				return this.indexRestoreJobIdField;
			}
			set {
				this.indexRestoreJobIdField = value;
				this.indexRestoreJobIdFieldSpecified = true;
			}
		}
		
		public bool isindexRestoreJobIdSet {
			get {
				return this.indexRestoreJobIdFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new Cdef(
				"IndexRecallJobStatusQueryResp"
				, "AppMsg"
				, 507348780
			);
		}

		/// <summary>
		/// Ids are bucketed by last digit: 15016380 ends in 0, 6433075 in 5 and 6227739 in 9, so
		/// each bucket holds one id. For isRestoreRunning an unassigned object writes false and
		/// returns false, and that return is what tells "not sent" apart from "sent as false".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 0:
					switch( fieldId )
					{
						case 15016380:
							fieldValue = indexRestoreJobId;
							return indexRestoreJobIdFieldSpecified;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 6433075:
							fieldValue = cloudRecallWorkflowJobId;
							return cloudRecallWorkflowJobIdFieldSpecified;
					}
					break;
				case 9:
					switch( fieldId )
					{
						case 6227739:
							fieldValue = isRestoreRunning;
							return isRestoreRunningFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// As in the request, the casts unbox: both job ids need a boxed long, so a boxed int
		/// throws InvalidCastException, and isRestoreRunning needs a boxed bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 0:
					switch( fieldId )
					{
						case 15016380:
							indexRestoreJobId = (long)fieldValue;
							return;
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 6433075:
							cloudRecallWorkflowJobId = (long)fieldValue;
							return;
					}
					break;
				case 9:
					switch( fieldId )
					{
						case 6227739:
							isRestoreRunning = (bool)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
			}
			return null;
		}

	
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "cloudRecallWorkflowJobId":
					return 6433075;
				case "isRestoreRunning":
					return 6227739;
				case "indexRestoreJobId":
					return 15016380;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// longlong_ is the wire type for both long job ids and boolean_ for the flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 0:
					switch( fieldId )
					{
						case 15016380:
							return new Fdef("indexRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 15016380u, false, false);
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 6433075:
							return new Fdef("cloudRecallWorkflowJobId", XmlManagedMsg.PrimitiveType.longlong_, 6433075u, false, false);
					}
					break;
				case 9:
					switch( fieldId )
					{
						case 6227739:
							return new Fdef("isRestoreRunning", XmlManagedMsg.PrimitiveType.boolean_, 6227739u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends cloudRecallWorkflowJobId, isRestoreRunning and indexRestoreJobId in declaration
		/// order, not in id order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			
			result.Add(new Fdef("cloudRecallWorkflowJobId", XmlManagedMsg.PrimitiveType.longlong_, 6433075u, false, false));			result.Add(new Fdef("isRestoreRunning", XmlManagedMsg.PrimitiveType.boolean_, 6227739u, false, false));			result.Add(new Fdef("indexRestoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 15016380u, false, false));
			return result;

		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int subClassNum = fieldId % 10;

			switch( subClassNum )
			{
				case 0:
					switch( fieldId )
					{
						case 15016380:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15016380L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch( fieldId )
					{
						case 6433075:
							switch( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6433075L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch( fieldId )
					{
						case 6227739:
							switch( attributeName )
							{
								// Only this field declares a default, so a DefaultValueAttribute
								// request returns non-null only for id 6227739; the other two ids
								// return null for it.
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute() { defaultValue = false };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6227739L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(507348780L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_IndexRecallJobStatusQueryResp") { Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
	}
}
