/*
 * Defines a request message with four optional XML-attribute fields (manualInvoke, appType,
 * reqType, indexServerClientId) on top of ProcessingInfoBase. It also provides a lookup layer that
 * callers can drive by field name or numeric field id. Each property setter records that its field
 * was assigned, and the matching is...Set getter exposes that flag, so a caller can tell an
 * explicit value from a default one. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id on its last decimal digit and then match the exact id. Ids
 * this class does not own go to the base class. The same numeric ids appear in the ProtoMember
 * attributes, getNameToFieldId and getAllFields, so they must stay identical in every method.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(511426998)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerReq", Namespace="", IsNullable=false)]
	public class GetLuceneIdxServerReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is switched to
		/// true by the property setter; nothing in this class ever resets it to false.
		/// </summary>
		private bool manualInvokeField;
		private bool manualInvokeFieldSpecified;
		private ulong appTypeField;
		private bool appTypeFieldSpecified;
		private GetLuceneIdxServerReqType reqTypeField;
		private bool reqTypeFieldSpecified;
		private int indexServerClientIdField;
		private bool indexServerClientIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue= false)]
		[ProtoMember(6990814)]
		public bool manualInvoke
		{
			get
			{
				return this.manualInvokeField;
			}
			set
			{
				this.manualInvokeField = value;
				// Any assignment marks the field as set, even one of false, which is also the
				// declared default, so ismanualInvokeSet then returns true.
				manualInvokeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the
		/// manualInvoke setter.
		/// </summary>
		public bool ismanualInvokeSet
		{
			get{
				return manualInvokeFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11371771)]
		public ulong appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet
		{
			get{
				return appTypeFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue= GetLuceneIdxServerReqType.ALL)]
		[ProtoMember(4209912)]
		public GetLuceneIdxServerReqType reqType
		{
			get
			{
				return this.reqTypeField;
			}
			set
			{
				this.reqTypeField = value;
				reqTypeFieldSpecified = true;
			}
		}
		public bool isreqTypeSet
		{
			get{
				return reqTypeFieldSpecified;
			}
			set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15004699)]
		public int indexServerClientId
		{
			get
			{
				return this.indexServerClientIdField;
			}
			set
			{
				this.indexServerClientIdField = value;
				indexServerClientIdFieldSpecified = true;
			}
		}
		public bool isindexServerClientIdSet
		{
			get{
				return indexServerClientIdFieldSpecified;
			}
			set{}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetLuceneIdxServerReq", "AppMsg", 511426998);
		}
		public override bool getFieldValue (int fieldId, ref Object fieldValue)
		{
			// The last digit picks the bucket and the inner switch matches the exact id: 11371771
			// % 10 is 1, so appType sits under case 1, reqType (4209912) under 2, manualInvoke
			// (6990814) under 4 and indexServerClientId (15004699) under 9.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 11371771:
							fieldValue = appType;
							// This returns the Specified flag rather than true, so a caller that
							// receives 0 with false knows appType was never assigned.
							return appTypeFieldSpecified;
						default:
							break;
					}
					break;

				case 2:
					switch (fieldId) {
						case 4209912:
							fieldValue = reqType;
							return reqTypeFieldSpecified;
						default:
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 6990814:
							fieldValue = manualInvoke;
							return manualInvokeFieldSpecified;
						default:
							break;
					}
					break;

				case 9:
					switch (fieldId) {
						case 15004699:
							fieldValue = indexServerClientId;
							return indexServerClientIdFieldSpecified;
						default:
							break;
					}
					break;

			}
			// Ids not owned here reach the base implementation, including ids that share a digit
			// bucket but do not match exactly.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		/// <summary>
		/// Routes by the same id scheme as getFieldValue and assigns through the property setters,
		/// so every successful set also marks the field as specified.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 11371771:
							// Unboxing needs a boxed ulong exactly; a boxed int or a null throws
							// instead of converting.
							appType = (ulong)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 2:
					switch (fieldId) {
						case 4209912:
							reqType = (GetLuceneIdxServerReqType)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 6990814:
							manualInvoke = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;

				case 9:
					switch (fieldId) {
						case 15004699:
							indexServerClientId = (int)fieldValue;
							return;
						default:
							break;
					}
					break;

			}
			base.setFieldValue (fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No field of this class is a map, so the empty switch passes every id to the base.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields, this factory and the two after it return null for every id
		/// and never consult the base.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			// The switch compares names case-sensitively against the property names, and unknown
			// names are resolved by the base.
			switch (fieldName) {
				case "manualInvoke":
					return 6990814;
				case "appType":
					return 11371771;
				case "reqType":
					return 4209912;
				case "indexServerClientId":
					return 15004699;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 11371771:
							return new Fdef("appType", PrimitiveType.ulong_, 11371771u, false, false);
						default:
							break;
					}
					break;

				case 2:
					switch (fieldId) {
						case 4209912:
							// The fifth argument is true only for reqType, the single enum-typed
							// field here; the other three pass false.
							return new Fdef("reqType", PrimitiveType.enum_, 4209912u, false, true);
						default:
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 6990814:
							return new Fdef("manualInvoke", PrimitiveType.boolean_, 6990814u, false, false);
						default:
							break;
					}
					break;

				case 9:
					switch (fieldId) {
						case 15004699:
							return new Fdef("indexServerClientId", PrimitiveType.int_, 15004699u, false, false);
						default:
							break;
					}
					break;

			}	
			return base.getFieldDef (fieldId);
		}
		public override List <Fdef> getAllFields ()
		{
			// Starts from the base list so inherited fields come first, then appends this class's
			// four fields in declaration order.
			List	<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("manualInvoke", PrimitiveType.boolean_, 6990814u, false, false));
			ret.Add(new Fdef("appType", PrimitiveType.ulong_, 11371771u, false, false));
			ret.Add(new Fdef("reqType", PrimitiveType.enum_, 4209912u, false, true));
			ret.Add(new Fdef("indexServerClientId", PrimitiveType.int_, 15004699u, false, false));
			return ret;
		}
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 11371771:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11371771);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								// For an owned id, an attribute kind the field does not carry
								// yields null rather than falling back to the base; only
								// manualInvoke and reqType answer DefaultValueAttribute.
								default:
									return null ;
							}
						default:
							break;
					}
					break;

				case 2:
					switch (fieldId) {
						case 4209912:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4209912);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case AttributeEnum.DefaultValueAttribute:
									return new XmlManagedMsg.DefaultValueAttribute () {defaultValue = GetLuceneIdxServerReqType.ALL};
								default:
									return null ;
							}
						default:
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 6990814:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6990814);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								case AttributeEnum.DefaultValueAttribute:
									return new XmlManagedMsg.DefaultValueAttribute () {defaultValue = false};
								default:
									return null ;
							}
						default:
							break;
					}
					break;

				case 9:
					switch (fieldId) {
						case 15004699:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(15004699);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute ();
								default:
									return null ;
							}
						default:
							break;
					}
					break;

			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration without consulting the base; the
			// ProtoClass id must equal the one returned by getClassDef.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(511426998);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerReq") {Namespace = "", IsNullable = false};
				default:
					return null ;
			}
		}
	}
}
