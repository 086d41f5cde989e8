/*
 * Defines a request message with two optional scalar fields, a client id and a member-servers
 * flag, both written as XML attributes and proto members. Each property setter stores the value
 * and raises a matching Specified flag, so an explicit 0 or false can be told apart from a field
 * that was never set. The field-id methods read and write the same properties, choosing a field
 * first by fieldId % 10 and then by the exact id, and hand ids they don't match to
 * ProcessingInfoBase. getNameToFieldId maps a field name to the id those methods take.
 * getClassAttribute also reports a stored procedure name, which the response classes do not.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
#pragma warning disable 1591

namespace IdaMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(370280972)]
	[XmlRootAttribute("Ida_GetV2CloudAppsMemberServerReq", Namespace = "", IsNullable = false)]
	public class GetV2CloudAppsMemberServerReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds 0 until assigned, so clientIdFieldSpecified is the only way to tell "unset" from
		/// an explicit 0.
		/// </summary>
		private int clientIdField;
		[XmlAttribute()]
		[ProtoMember(2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only the clientId setter writes this flag in the shown code, and it always writes true.
		/// </summary>
		public bool clientIdFieldSpecified;

		/// <summary>
		/// Read-only view of the flag in practice, because the empty setter throws away anything
		/// assigned.
		/// </summary>
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}

		private bool isCiMemberServersField;
		[XmlAttribute()]
		[ProtoMember(5632070)]
		public bool isCiMemberServers {
			get {
				return this.isCiMemberServersField;
			}
			set {
				this.isCiMemberServersField = value;
				this.isCiMemberServersFieldSpecified = true;
			}
		}

		public bool isCiMemberServersFieldSpecified;

		public bool isisCiMemberServersSet
		{
			get { return this.isCiMemberServersFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() { return new Cdef("GetV2CloudAppsMemberServerReq", "IdaMsg", 370280972);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks a bucket and the exact id picks the field. For example, 5632070
			// % 10 = 0 goes to case 0 and 2438726 % 10 = 6 goes to case 6. The return value is the
			// Specified flag, so an unset field returns false while fieldValue still gets the
			// default value.
			switch (fieldId % 10 ) {
				case 0:
					switch (fieldId) {
						case 5632070:
							fieldValue = isCiMemberServers;
							return isCiMemberServersFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 2438726:
							fieldValue = clientId;
							return clientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigning through the properties also sets their Specified flags. The unboxing casts
			// throw if fieldValue is null or holds another boxed type, such as a long for
			// clientId.
			switch (fieldId % 10 ) {
				case 0:
					switch (fieldId) {
						case 5632070:
						isCiMemberServers = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 2438726:
						clientId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The class has no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The class has no list fields, so this returns null for every id without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10 ) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10 ) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10 ) {
			}
			return null;
		}

		/// <summary>
		/// Gives the same ids that getFieldDef and getFieldValue dispatch on. Unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId": return 2438726;
				case "isCiMemberServers": return 5632070;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10 ) {
				case 0:
					switch (fieldId) {
						case 5632070:
						return new Fdef("isCiMemberServers", PrimitiveType.boolean_, 5632070 , false, false );
					}
					break;
				case 6:
					switch (fieldId) {
						case 2438726:
						return new Fdef("clientId", PrimitiveType.int_, 2438726 , false, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's field list and appends this class's two fields to it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var c = base.getAllFields();
			c.Add(new Fdef("clientId", PrimitiveType.int_, 2438726 , false, false ));
			c.Add(new Fdef("isCiMemberServers", PrimitiveType.boolean_, 5632070 , false, false ));
			return c;
		}

		/// <summary>
		/// Once an id matches, any attribute kind other than ProtoMember or XmlAttribute returns
		/// null here rather than falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10 ) {
				case 0:
					switch (fieldId) {
						case 5632070:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(5632070);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 2438726:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration plus a StoredProcedureAttribute. Any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(370280972);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_GetV2CloudAppsMemberServerReq") {Namespace = "", IsNullable = false};
				case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() {name = "GetV2CloudAppsMemberServer"};
			}
			return null;
		}
	}
}
