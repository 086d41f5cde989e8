/*
 * Response message carrying three optional nested objects (a PlanInfo, an
 * AppMsg.GenericEntityResponse and an EvveTix.ReplicationGroupDetails), each with a specified flag
 * raised only by its property setter. Runtime metadata repeats the schema by integer field id:
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue go through the properties, and the attribute methods rebuild the
 * declared attributes. All id-keyed methods switch on the id's last decimal digit, compare the
 * full id, and defer unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg {
	#pragma warning disable 219 // disable unused variable warning

	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1981227225L)]
	[XmlRoot("Api_GetReplicationGroupResp", Namespace="", IsNullable=false)]
	public class GetReplicationGroupResp : ProcessingInfoBase {
	
		/// <summary>
		/// Every member is a nested object; its Specified flag stays true once the setter has run,
		/// even if null was assigned.
		/// </summary>
		private PlanInfo replicationInfoField;
		private bool replicationInfoFieldSpecified;	
		private AppMsg.GenericEntityResponse responseField;
		private bool responseFieldSpecified;	
		private EvveTix.ReplicationGroupDetails replicationGroupDetailsField;
		private bool replicationGroupDetailsFieldSpecified;	

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11410074L)]
		public PlanInfo replicationInfo {
			get {
				return this.replicationInfoField;
			}
			set {
				this.replicationInfoField = value;
				this.replicationInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag; its empty setter means assigning to this property has no effect.
		/// </summary>
		public bool isreplicationInfoSet {
			get {
				return this.replicationInfoFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273L)]
		public AppMsg.GenericEntityResponse response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The only seven-digit id here; dispatch uses just its last digit, so the length does not
		/// matter.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1253551L)]
		public EvveTix.ReplicationGroupDetails replicationGroupDetails {
			get {
				return this.replicationGroupDetailsField;
			}
			set {
				this.replicationGroupDetailsField = value;
				this.replicationGroupDetailsFieldSpecified = true;
			}
		}
		public bool isreplicationGroupDetailsSet {
			get {
				return this.replicationGroupDetailsFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Class name, namespace and the same number used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("GetReplicationGroupResp", "ApiMsg", 1981227225));
		}


		//
		// generic field setter and getter
		// Note: some code are placeholder and would only be populate upon use
		// case.
		//
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 1253551 ends in 1, 11998273 in 3 and 11410074 in 4, so each case has exactly one id to
		// confirm; the result is the specified flag.
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 1253551) {
					// Null yields a new empty ReplicationGroupDetails and false; the object is not
					// stored, so changes to it are kept only by passing it to setFieldValue.
					if (this.replicationGroupDetails == null) {
						fieldValue = new EvveTix.ReplicationGroupDetails();
						return (false);
					}
					fieldValue = this.replicationGroupDetails;
					return (this.replicationGroupDetailsFieldSpecified);
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					if (this.response == null) {
						fieldValue = new AppMsg.GenericEntityResponse();
						return (false);
					}
					fieldValue = this.response;
					return (this.responseFieldSpecified);
				}
				break;
			case 4:
				if (fieldId == 11410074) {
					if (this.replicationInfo == null) {
						fieldValue = new PlanInfo();
						return (false);
					}
					fieldValue = this.replicationInfo;
					return (this.replicationInfoFieldSpecified);
				}
				break;
		}
		return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Assigning through the properties raises the specified flags; a value of the wrong type
		/// throws InvalidCastException, and null passes the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 1253551) {
					this.replicationGroupDetails = (EvveTix.ReplicationGroupDetails) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					this.response = (AppMsg.GenericEntityResponse) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11410074) {
					this.replicationInfo = (PlanInfo) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			object fieldValueContent) {
		// No map fields, so every id is forwarded to the base.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
		// No list fields, so every id gets null.
		switch (fieldId % 10) {
		}
		return (null);
		}


		public override object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return (null);
		}

		public override object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return (null);
		}



		/// <summary>
		/// Exact, case-sensitive match on the property names; other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "replicationInfo") {
				return(11410074);
			}
			if (fieldName == "response") {
				return(11998273);
			}
			if (fieldName == "replicationGroupDetails") {
				return(1253551);
			}
			return (base.getNameToFieldId(fieldName));
		}

		/// <summary>
		/// Every member is a non-list class field, so each definition has class kind and both
		/// trailing flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 1253551) {
					return(new Fdef("replicationGroupDetails", PrimitiveType.class_,
						1253551U, false, false));
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					return(new Fdef("response", PrimitiveType.class_,
						11998273U, false, false));
				}
				break;
			case 4:
				if (fieldId == 11410074) {
					return(new Fdef("replicationInfo", PrimitiveType.class_,
						11410074U, false, false));
				}
				break;
		}
		return(base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Base fields first, then these three in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("replicationInfo", PrimitiveType.class_,
			 11410074U, false, false));
			fieldDefs.Add(new Fdef("response", PrimitiveType.class_,
			 11998273U, false, false));
			fieldDefs.Add(new Fdef("replicationGroupDetails", PrimitiveType.class_,
			 1253551U, false, false));
			return(fieldDefs);
		}

		/// <summary>
		/// Each member carries only ProtoMember and an unqualified XmlElement, so any other kind
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 1253551) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(1253551L));
						case AttributeEnum.XmlElementAttribute:
							return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					}
					return (null);
				}
				break;
			case 3:
				if (fieldId == 11998273) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(11998273L));
						case AttributeEnum.XmlElementAttribute:
							return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					}
					return (null);
				}
				break;
			case 4:
				if (fieldId == 11410074) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(11410074L));
						case AttributeEnum.XmlElementAttribute:
							return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					}
					return (null);
				}
				break;
		}
		return(base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Mirrors the class attributes; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			 case AttributeEnum.ProtoContract:
			 	return (new ProtoContract());
			 case AttributeEnum.ProtoClass:
			 	return (new ProtoClass(1981227225L));
			 case AttributeEnum.SerializableAttribute:
			 	return (new SerializableAttribute());
			 case AttributeEnum.XmlRootAttribute:
			 	return (new XmlRootAttribute("Api_GetReplicationGroupResp") { Namespace = "", IsNullable = false });
			}
			return (null);
		}


	} 
}
