/*
 * Carries a report's computer selection: a list of client groups, a list of clients and an
 * includeAll flag, serializable under the TMMsg_RptComputerSelectionList root. Typed properties
 * store each value and raise a matching Specified flag. The id-based overrides of
 * ProcessingInfoBase read and write through those same properties, so both routes keep the flags
 * consistent. Lookups by id first pick a bucket from fieldId % 10: 1 for clientList, 2 for
 * clientGroupList and 5 for includeAll. They then compare the full id, and ids this class does not
 * own go to the base class.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptComputerSelectionList", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217969849)]
    public class RptComputerSelectionList : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unset one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;

        /// <summary>
        /// Raised by the clientGroupList setter and never cleared in this class.
        /// </summary>
        private bool clientGroupListFieldSpecified;

        /// <summary>
        /// Defaults to false and has no DefaultValue attribute, so an unset includeAll reads as
        /// false.
        /// </summary>
        private bool includeAllField;

        private bool includeAllFieldSpecified;

        /// <summary>
        /// Null until assigned, handled like clientGroupListField.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;

        private bool clientListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831947)]
        [XmlManagedMsg.ProtoMember(13960242)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
                // Assigning null also marks the list as specified.
                this.clientGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; the flag changes only through clientGroupList.
        /// </summary>
        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831945)]
        [XmlManagedMsg.ProtoMember(1280985)]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment; only the includeAll setter raises the flag.
        /// </summary>
        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744831946)]
        [XmlManagedMsg.ProtoMember(11680521)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment; only the clientList setter raises the flag.
        /// </summary>
        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Reports the class name, namespace and the same number given to ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RptComputerSelectionList", "EvveTix", (long)217969849);
        }

        /// <summary>
        /// Example: 13960242 % 10 = 2 selects the clientGroupList case, 11680521 % 10 = 1 the
        /// clientList case and 1280985 % 10 = 5 the includeAll case. An id whose last digit matches
        /// a bucket but whose full value does not breaks out and reaches the base call after the
        /// switch, the same outcome as the default branch.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref dynamic fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
						case 11680521: // clientList
							// Null yields a new empty list and false, so callers never receive
							// null for this field.
							if(null == this.clientList) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							// Returns the stored list instance, so edits through fieldValue change
							// this message.
							fieldValue = this.clientList; 
							return this.clientListFieldSpecified;
					}
					break;
                case 2:
                    switch(fieldId) {
						case 13960242: // clientGroupList
							// Same null handling as clientList: an empty list and false.
							if(null == this.clientGroupList) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
								return false;
							}
							fieldValue = this.clientGroupList; 
							return this.clientGroupListFieldSpecified;
					}
					break;
                case 5:
                    switch(fieldId) {
						case 1280985: // includeAll
							// An unset includeAll yields false with a false result.
							fieldValue = this.includeAll; 
							return this.includeAllFieldSpecified;
					}
					break;
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigns through the properties, so each call marks its field specified. The cast on the
        /// dynamic value throws if its type does not fit, and null cannot become bool.
        /// </summary>
        public override void setFieldValue (int fieldId, dynamic fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
						case 11680521: { // clientList
							this.clientList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
							return;
						}
					}
					break;
                case 2:
                    switch(fieldId) {
						case 13960242: { // clientGroupList
							this.clientGroupList = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
							return;
						}
					}
					break;
                case 5:
                    switch(fieldId) {
						case 1280985: { // includeAll
							this.includeAll = (bool)fieldValue;
							return;
						}
					}
					break;
			}
			// Reached for every id not matched above, including ids whose last digit matched a
			// bucket.
			base.setFieldValue(fieldId, (object)fieldValue);
		}

		/// <summary>
		/// No field here is a map, so all map entries are handed to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
		    switch(fieldId % 10) {
				default: base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent); break;
		    }
		}

		/// <summary>
		/// Returns a new ClientEntity or ClientGroupEntity for the matching list id. Any other id,
		/// including ones owned by the base class, gives null.
		/// </summary>
		public override dynamic getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			    case 1:
				    switch(fieldId) {
					    case 11680521: // clientList
						    return new CvEntitiesMsg.ClientEntity();
					} 
					return null;
			    case 2:
				    switch(fieldId) {
					    case 13960242: // clientGroupList
						    return new CvEntitiesMsg.ClientGroupEntity();
					} 
					return null;
				default: return null;
		    }
		}

		/// <summary>
		/// With no map fields, this lookup and getMapValueInstance return null for every id.
		/// </summary>
		public override dynamic getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
				default: return null;
		    }
		}

		public override dynamic getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
				default: return null;
		    }
		}

		/// <summary>
		/// Reverses the ids used above; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
				case "clientGroupList": return 13960242;
				case "includeAll": return 1280985;
				case "clientList": return 11680521;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true for both list fields and false for includeAll.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			    case 1:
			        switch (fieldId) {
				        case 11680521: return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false);
				    }
				    break;
			    case 2:
			        switch (fieldId) {
				        case 13960242: return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242, true, false);
				    }
				    break;
			    case 5:
			        switch (fieldId) {
				        case 1280985: return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean_, 1280985, false, false);
				    }
				    break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then includeAll, clientGroupList and clientList, which differs
		/// from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> protoElementList = base.getAllFields();
			protoElementList.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean_, 1280985, false, false));
			protoElementList.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.class_, 13960242, true, false));
			protoElementList.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.class_, 11680521, true, false));
			return protoElementList;
		}

		/// <summary>
		/// Returns new copies of the attributes declared on each property. includeAll has no List
		/// or XmlElement attribute, so asking for one returns null instead of reaching the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
				    switch (fieldId) {
					    case 11680521: // clientList
				            switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientList")  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831946};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11680521);
				            }
				            return null;
					}
					break;
				case 2:
				    switch (fieldId) {
					    case 13960242: // clientGroupList
				            switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroupList")  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831947};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13960242);
				            }
				            return null;
					}
					break;
				case 5:
				    switch (fieldId) {
					    case 1280985: // includeAll
				            switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744831945};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1280985);
				            }
				            return null;
					}
					break;
            } 
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(217969849);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptComputerSelectionList") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		
    }
}
