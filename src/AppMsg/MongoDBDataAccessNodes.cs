/*
 * Holds a replica-set name and a list of MongoDBServer entries, reachable either through typed
 * properties or through a generic interface keyed by numeric field id. Every property setter also
 * raises a matching "specified" flag, and the id-based getters report that flag, so a caller can
 * tell an assigned value from a default. Each id-based method checks ids for repsetname and
 * repsetClient first and passes any other id or name to ProcessingInfoBase. The attribute methods
 * rebuild the same attributes declared on the class and properties, so the two must be kept in
 * step.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;


	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512576241L)]
	[System.Xml.Serialization.XmlRootAttribute("App_MongoDBDataAccessNodes", Namespace="", IsNullable=false)]
	public class MongoDBDataAccessNodes : ProcessingInfoBase
    {
		
		private string repsetnameField;
		
		/// <summary>
		/// Set to true by the repsetname setter, even when null is assigned; nothing in this class
		/// sets it back to false.
		/// </summary>
		private bool repsetnameFieldSpecified;

		private System.Collections.Generic.List<MongoDBServer> repsetClientField;
		
		private bool repsetClientFieldSpecified;
		
		[XmlManagedMsg.ProtoMember(9700016L)]
		[XmlManagedMsg.Text(text="Mongo Repset Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315405L)]
		public string repsetname {
			get {
				return this.repsetnameField;
			}
			set {
				this.repsetnameField = value;
				this.repsetnameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag only turns on through the repsetname setter.
		/// </summary>
		public bool isrepsetnameSet {
			get {
				return this.repsetnameFieldSpecified;
			}
			set {
			}
		}

		[XmlManagedMsg.ProtoMember(14086864L)]
		[XmlManagedMsg.List("AppMsg.MongoDBServer")]
		[XmlManagedMsg.Text(text="Backup Node")]
		[System.Xml.Serialization.XmlElementAttribute("repsetClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36315406L)]
		public System.Collections.Generic.List<MongoDBServer> repsetClient {
			get {
				return this.repsetClientField;
			}
			set {
				this.repsetClientField = value;
				this.repsetClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same read-only behaviour as isrepsetnameSet: assigning here has no effect.
		/// </summary>
		public bool isrepsetClientSet {
			get {
				return this.repsetClientFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MongoDBDataAccessNodes", "AppMsg", 512576241);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the id's last decimal digit before the exact id: 14086864 % 10 = 4 and
			// 9700016 % 10 = 6. A new field must be added under the case that matches its own last
			// digit, or the lookup will miss it.
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 14086864:
							// A null list yields a new empty list and false, but that list is not
							// stored, so repsetClient stays null afterwards.
							if (this.repsetClient == null) {
								fieldValue = new System.Collections.Generic.List<MongoDBServer>();
								return false;
							} else {
								fieldValue = this.repsetClient;
							}
							return this.repsetClientFieldSpecified;
						}
					break;
				case 6:
					switch (fieldId)
					{
						case 9700016:
							// A null name is returned as is, together with whatever the specified
							// flag holds.
							fieldValue = this.repsetname;
							return this.repsetnameFieldSpecified;
						}
					break;
				}
			// Ids not matched above fall through here, including ids that share a last digit with
			// a field of this class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 14086864:
							// The cast throws if fieldValue is not a List<MongoDBServer>; a null
							// value is accepted and still marks the field as specified.
							this.repsetClient = (System.Collections.Generic.List<MongoDBServer>) fieldValue;
							return;
						}
					break;
				case 6:
					switch (fieldId)
					{
						case 9700016:
							this.repsetname = (string) fieldValue;
							return;
						}
					break;
				}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				// No map fields here, so every call goes on to the base class.
				default:		// not a map field
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 14086864:
							// Returns a new blank element on each call, for filling the
							// repsetClient list.
							return new MongoDBServer();
						}
					break;
				default:		// not a list field
					break;
				}
			// Unknown ids give null here and, unlike getFieldValue, are not passed to the base
			// class.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:		// not a map field
					break;
				}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:		// not a map field
					break;
				}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and are case-sensitive, so "RepsetName" falls through to
			// the base class.
			switch (fieldName)
			{
				case "repsetname":
					return 9700016;
				case "repsetClient":
					return 14086864;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 14086864:
							// Of the two fields, only this list field passes true as the fourth
							// Fdef argument; getAllFields passes the same values.
							return new XmlManagedMsg.Fdef("repsetClient", XmlManagedMsg.PrimitiveType.class_, 14086864u, true, false);
						}
					break;
				case 6:
					switch (fieldId)
					{
						case 9700016:
							return new XmlManagedMsg.Fdef("repsetname", XmlManagedMsg.PrimitiveType.string_, 9700016u, false, false);
						}
					break;
				}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then repsetname, then repsetClient, in that order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("repsetname", XmlManagedMsg.PrimitiveType.string_, 9700016u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("repsetClient", XmlManagedMsg.PrimitiveType.class_, 14086864u, true, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 4:
					switch (fieldId)
					{
						case 14086864:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									// These values copy the attributes on the repsetClient
									// property and must be updated along with them.
									return new XmlManagedMsg.TextAttribute() { text="Backup Node" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("repsetClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBServer");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315406L };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(14086864L);
								default:
									// An attribute kind not listed for a known field gives null
									// and does not fall back to the base class.
									return null;
							}
						}
					break;
				case 6:
					switch (fieldId)
					{
						case 9700016:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute() { text="Mongo Repset Name" };
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315405L };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9700016L);
								default:
									return null;
							}
						}
					break;
				}
			// Only ids not matched above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				// These mirror the class-level attributes; the ProtoClass id 512576241 is the same
				// one returned by getClassDef.
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(512576241L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDataAccessNodes") { Namespace="", IsNullable=false };
				default:
					return null;
				}
		}
	}
}
