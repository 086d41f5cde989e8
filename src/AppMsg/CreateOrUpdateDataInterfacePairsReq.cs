/*
 * Holds a request with an int brivilorId, a list of DataInterfacePair items and a
 * ListOperationType. These are exposed as attributed properties for XML and proto serialization
 * and through numeric field-id lookups that override ProcessingInfoBase. Each property setter
 * records that its field was assigned, and getFieldValue returns that record with the value, so an
 * unset field can be told from one holding its default. Generic code turns a name into an id with
 * getNameToFieldId, then reads, writes or describes the field by that id; most lookups pass ids
 * not declared here to the base class. Each id is repeated in its ProtoMember attribute and in
 * every switch, so all copies must change together.
 */
using System;
using System.CodeDom;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
	[Serializable]
	[XmlRoot("App_CreateOrUpdateDataInterfacePairsReq",Namespace="",IsNullable=false)]
	[ProtoContract]
	[ProtoClass(506952172)]
	public class CreateOrUpdateDataInterfacePairsReq : ProcessingInfoBase
	{
		#region Properties

		/// <summary>
		/// An int defaults to 0, so use isbrivilorIdSet to tell an unset value from an explicit 0.
		/// </summary>
		private int brivilorIdField;

	    /// <summary>
	    /// Becomes true on the first brivilorId assignment and is never reset to false by this
	    /// class.
	    /// </summary>
	    private bool brivilorIdFieldSpecified;

		[XmlAttribute]
		[ProtoMember(11270185)]
		[LocaleMsg(messageId=36313264)]
		public int brivilorId  {
			get {
				return this.brivilorIdField;
			}
			set {
				this.brivilorIdField = value;
			    this.brivilorIdFieldSpecified = true;
			}
		}

		public bool isbrivilorIdSet {
			get {
				return this.brivilorIdFieldSpecified;
			}
			// The setter ignores its value, so assigning isbrivilorIdSet changes nothing; only
			// assigning brivilorId moves the flag, and only to true.
			set 
            {
            }
		}
		/// <summary>
		/// Written only by the dataInterfacePairs setter, so it stays null until that setter runs.
		/// </summary>
		private System.Collections.Generic.List<DataInterfacePair> dataInterfacePairsField;

	    private bool dataInterfacePairsFieldSpecified;

		[XmlElement("dataInterfacePairs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.DataInterfacePair")]
		[ProtoMember(1835370)]
		[LocaleMsg(messageId=36313262)]
		public System.Collections.Generic.List<DataInterfacePair> dataInterfacePairs  {
			get {
				return this.dataInterfacePairsField;
			}
			set {
				// Assigning null still marks the list as set, though getFieldValue later reports a
				// null list as unset.
				this.dataInterfacePairsField = value;
			    this.dataInterfacePairsFieldSpecified = true;
			}
		}
	
		public bool isdataInterfacePairsSet {
			get {
				return this.dataInterfacePairsFieldSpecified;
			}
			set 
            {
            }
		}
		private ListOperationType dataInterfacePairOperationTypeField;

	    private bool dataInterfacePairOperationTypeFieldSpecified;

		[XmlAttribute]
		[ProtoMember(10634136)]
		[LocaleMsg(messageId=36313263)]
		public ListOperationType dataInterfacePairOperationType  {
			get {
				return this.dataInterfacePairOperationTypeField;
			}
			set {
				this.dataInterfacePairOperationTypeField = value;
			    this.dataInterfacePairOperationTypeFieldSpecified = true;
			}
		}

		public bool isdataInterfacePairOperationTypeSet {
			get {
				return this.dataInterfacePairOperationTypeFieldSpecified;
			}
			set 
            {
            }
		}

		#endregion
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateOrUpdateDataInterfacePairsReq", "AppMsg", 506952172);
		}

		/// <summary>
		/// Writes the field named by fieldId into fieldValue and returns its assigned flag, so a
		/// never-set brivilorId comes back as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				case 1835370:
					// A null list gives a new empty list and false, even if null was assigned
					// explicitly, so callers never receive null for this id.
					if (this.dataInterfacePairs == null) {
						fieldValue = new System.Collections.Generic.List<DataInterfacePair>();
						return false;
					}
					// The stored list itself is handed out, not a copy; since only the setter
					// writes the field, a non-null list always has its flag true.
					fieldValue = this.dataInterfacePairs;
					return this.dataInterfacePairsFieldSpecified;
				case 10634136:
					fieldValue = this.dataInterfacePairOperationType;
					return this.dataInterfacePairOperationTypeFieldSpecified;
				case 11270185:
					fieldValue = this.brivilorId;
					return this.brivilorIdFieldSpecified;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		/// <summary>
		/// Casts fieldValue to the field's type and assigns through the property, so the field is
		/// also marked set; a value of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 1835370:
					this.dataInterfacePairs = (System.Collections.Generic.List<DataInterfacePair>)fieldValue;
					break;
				case 10634136:
					this.dataInterfacePairOperationType = (ListOperationType)fieldValue;
					break;
				case 11270185:
					// Unboxing a null fieldValue to int throws NullReferenceException, so
					// brivilorId cannot be cleared through this method.
					this.brivilorId = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
    	}

		/// <summary>
		/// Returns a new DataInterfacePair only for the list field, matching the element type named
		/// in its List attribute; every other id gets null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				case 1835370:
					return new AppMsg.DataInterfacePair();
				default:
					return null;
			}
		}
		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive; for example "dataInterfacePairs" yields 1835370,
		/// the id getFieldValue and setFieldValue switch on.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "dataInterfacePairs":
					return 1835370;
				case "dataInterfacePairOperationType":
					return 10634136;
				case "brivilorId":
					return 11270185;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a fresh description per call; the fourth argument is true only for the list field
		/// and the fifth only for the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				case 1835370:
					return new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.class_, 1835370, true, false);
				case 10634136:
					return new XmlManagedMsg.Fdef("dataInterfacePairOperationType", XmlManagedMsg.PrimitiveType.enum_, 10634136, false, true);
				case 11270185:
					return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends brivilorId, then the operation type, then the list, after the base fields. This
		/// differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var _fields = base.getAllFields();
			_fields.Add(new XmlManagedMsg.Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_ , 11270185, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("dataInterfacePairOperationType",XmlManagedMsg.PrimitiveType.enum_ , 10634136, false, true));
			_fields.Add(new XmlManagedMsg.Fdef("dataInterfacePairs",XmlManagedMsg.PrimitiveType.class_ , 1835370, true, false));
			return _fields;
		}
		/// <summary>
		/// Rebuilds, per call, the requested kind of attribute that the property carries; a kind it
		/// lacks, such as XmlElementAttribute for brivilorId, gives null without reaching the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 1835370:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new  System.Xml.Serialization.XmlElementAttribute("dataInterfacePairs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new  ListAttribute("AppMsg.DataInterfacePair");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(1835370);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313262 };
						default:
							 return null;
					}
				case 10634136:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(10634136);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313263 };
						default:
							 return null;
					}
				case 11270185:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new  System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new  ProtoMember(11270185);
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new  LocaleMsgAttribute() { messageId=36313264 };
						default:
							 return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		/// <summary>
		/// Rebuilds the class's own attributes, with the same number in ProtoClass as in
		/// getClassDef; other kinds give null and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new  System.Xml.Serialization.XmlRootAttribute("App_CreateOrUpdateDataInterfacePairsReq") { Namespace="",IsNullable=false };
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new  System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new  ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new  ProtoClass(506952172);
				default:
					return null;
			}
		}

	}
}
