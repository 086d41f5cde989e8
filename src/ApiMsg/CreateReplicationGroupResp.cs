/*
 * Response message with three optional members (the resulting replication group entity, a
 * GenericResp error and a list of VMBlockReplConfigStatus entries), each with a specified flag
 * raised only by its property setter. It repeats the id-keyed metadata scheme of the request
 * class: methods switch on the id's last decimal digit, compare the full id, and defer unknown ids
 * to ProcessingInfoBase. The list member adds list handling: its definition is flagged as a list,
 * getElementInstance creates its element objects, and its XML form writes each entry as a repeated
 * blrConfigStatus element.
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
	[ProtoClass(1979754431L)]
	[XmlRoot("Api_CreateReplicationGroupResp", Namespace="", IsNullable=false)]
	public class CreateReplicationGroupResp : ProcessingInfoBase {
	
		/// <summary>
		/// Each field's Specified flag is raised only by its setter and never cleared here.
		/// </summary>
		private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
		private bool replicationGroupFieldSpecified;	
		private GenericResp errorField;
		private bool errorFieldSpecified;	
		private List<VMBlockReplConfigStatus> blrConfigStatusField;
		private bool blrConfigStatusFieldSpecified;	

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16449043L)]
		public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
			get {
				return this.replicationGroupField;
			}
			set {
				this.replicationGroupField = value;
				this.replicationGroupFieldSpecified = true;
			}
		}
		public bool isreplicationGroupSet {
			get {
				return this.replicationGroupFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each entry as its own blrConfigStatus
		/// element with no wrapping element; the List attribute names the element type.
		/// </summary>
		[XmlElement("blrConfigStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.VMBlockReplConfigStatus")]
		[ProtoMember(9648988L)]
		public List<VMBlockReplConfigStatus> blrConfigStatus {
			get {
				return this.blrConfigStatusField;
			}
			set {
				// Only replacing the list raises the flag; adding items to the list returned by
				// the getter leaves isblrConfigStatusSet unchanged.
				this.blrConfigStatusField = value;
				this.blrConfigStatusFieldSpecified = true;
			}
		}
		public bool isblrConfigStatusSet {
			get {
				return this.blrConfigStatusFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Class name, namespace and the same number used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("CreateReplicationGroupResp", "ApiMsg", 1979754431));
		}


		//
		// generic field setter and getter
		// Note: some code are placeholder and would only be populate upon use
		// case.
		//
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Digit dispatch: 16449043 ends in 3, 12898824 in 4 and 9648988 in 8, so each case has one
		// candidate to confirm; the result is that field's specified flag.
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 16449043) {
					if (this.replicationGroup == null) {
						fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
						return (false);
					}
					fieldValue = this.replicationGroup;
					return (this.replicationGroupFieldSpecified);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					if (this.error == null) {
						fieldValue = new GenericResp();
						return (false);
					}
					fieldValue = this.error;
					return (this.errorFieldSpecified);
				}
				break;
			case 8:
				if (fieldId == 9648988) {
					// A null list yields a new empty list and false; that list is not stored, so
					// entries added to it are lost unless it is passed to setFieldValue.
					if (this.blrConfigStatus == null) {
						fieldValue = new List<VMBlockReplConfigStatus>();
						return (false);
					}
					fieldValue = this.blrConfigStatus;
					return (this.blrConfigStatusFieldSpecified);
				}
				break;
		}
		return (base.getFieldValue(fieldId, ref fieldValue));
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 16449043) {
					this.replicationGroup = (CvEntitiesMsg.ReplicationGroupEntity) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					this.error = (GenericResp) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9648988) {
					// The cast requires a List<VMBlockReplConfigStatus>; another collection type
					// throws InvalidCastException, while null passes and still marks the field
					// set.
					this.blrConfigStatus = (List<VMBlockReplConfigStatus>) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the list field has an element type, so only id 9648988 yields a new
		/// VMBlockReplConfigStatus; every other id gets null without a base call.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 9648988) {
					return(new VMBlockReplConfigStatus());
				}
				break;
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



		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "replicationGroup") {
				return(16449043);
			}
			if (fieldName == "error") {
				return(12898824);
			}
			if (fieldName == "blrConfigStatus") {
				return(9648988);
			}
			return (base.getNameToFieldId(fieldName));
		}

		/// <summary>
		/// Definitions are built fresh per call; the fourth argument is true only for
		/// blrConfigStatus, the one list member.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 16449043) {
					return(new Fdef("replicationGroup", PrimitiveType.class_,
						16449043U, false, false));
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					return(new Fdef("error", PrimitiveType.class_,
						12898824U, false, false));
				}
				break;
			case 8:
				if (fieldId == 9648988) {
					return(new Fdef("blrConfigStatus", PrimitiveType.class_,
						9648988U, true, false));
				}
				break;
		}
		return(base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appended after the base fields in declaration order, with the same ids and flags as
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("replicationGroup", PrimitiveType.class_,
			 16449043U, false, false));
			fieldDefs.Add(new Fdef("error", PrimitiveType.class_,
			 12898824U, false, false));
			fieldDefs.Add(new Fdef("blrConfigStatus", PrimitiveType.class_,
			 9648988U, true, false));
			return(fieldDefs);
		}

		/// <summary>
		/// Returns new copies of each property's attributes, or null for a kind the field lacks;
		/// unknown ids go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 16449043) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(16449043L));
						case AttributeEnum.XmlElementAttribute:
							return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					}
					return (null);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(12898824L));
						case AttributeEnum.XmlElementAttribute:
							return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					}
					return (null);
				}
				break;
			case 8:
				if (fieldId == 9648988) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return (new ProtoMember(9648988L));
						case AttributeEnum.XmlElementAttribute:
							// Carries the explicit element name from the property, unlike the
							// unnamed element attributes of the other two members.
							return (new XmlElementAttribute("blrConfigStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
						case AttributeEnum.ListAttribute:
							return (new ListAttribute("ApiMsg.VMBlockReplConfigStatus"));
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
			 	return (new ProtoClass(1979754431L));
			 case AttributeEnum.SerializableAttribute:
			 	return (new SerializableAttribute());
			 case AttributeEnum.XmlRootAttribute:
			 	return (new XmlRootAttribute("Api_CreateReplicationGroupResp") { Namespace = "", IsNullable = false });
			}
			return (null);
		}


	} 
}
