/*
 * Holds a list of monitoring policy entities and an includeall flag as a serializable message. It
 * exposes both through typed properties and through the generic field-id interface overridden from
 * ProcessingInfoBase. Each property setter also raises a private Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from an untouched default. The id-based
 * methods first pick a bucket from fieldId % 10, then match the exact id. Ids this class does not
 * own go to the base class.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214489976)]
    public class MonitoringPolicyList : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MonitoringPolicyEntity> monitoringPolicyEntitiesField;

        /// <summary>
        /// Raised only by the monitoringPolicyEntities setter and never cleared in this class, so
        /// assigning null still counts as specified.
        /// </summary>
        private bool monitoringPolicyEntitiesFieldSpecified;

        /// <summary>
        /// Starts true to match the DefaultValue attribute on includeall, while
        /// includeallFieldSpecified stays false until the setter runs.
        /// </summary>
        private bool includeallField = true;

        private bool includeallFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.MonitoringPolicyEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833734)]
        [XmlManagedMsg.ProtoMember(5722491)]
        public System.Collections.Generic.List<CvEntitiesMsg.MonitoringPolicyEntity> monitoringPolicyEntities {
            get
            {
                return this.monitoringPolicyEntitiesField;
            }
            set
            {
                // The flag is raised even when value is null.
                this.monitoringPolicyEntitiesField = value;
                this.monitoringPolicyEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// monitoringPolicyEntities setter.
        /// </summary>
        public bool ismonitoringPolicyEntitiesSet
        {
            get
            {
                return this.monitoringPolicyEntitiesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833733)]
        [XmlManagedMsg.ProtoMember(1311737)]
        public bool includeall {
            get
            {
                return this.includeallField;
            }
            set
            {
                this.includeallField = value;
                this.includeallFieldSpecified = true;
            }
        }

        /// <summary>
        /// Likewise ignores assignment; only the includeall setter can raise the flag.
        /// </summary>
        public bool isincludeallSet
        {
            get
            {
                return this.includeallFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Reports the class name, namespace and the same class number given to ProtoClass on the
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("MonitoringPolicyList", "EvveTix", (long)214489976);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set.
        /// Example: 5722491 % 10 = 1 selects the list case and 1311737 % 10 = 7 the flag case. An
        /// id such as 11 lands in bucket 1 but matches nothing, breaks, and reaches the base call
        /// after the switch, the same result as the default branch.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref dynamic fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
						case 5722491: // monitoringPolicyEntities
							// A null list becomes a new empty list for the caller and is reported
							// as unset, even if null was assigned explicitly.
							if(null == this.monitoringPolicyEntities) {
								fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MonitoringPolicyEntity>();
								return false;
							}
							// Hands back the stored list itself, so changes the caller makes to it
							// change this message.
							fieldValue = this.monitoringPolicyEntities; 
							return this.monitoringPolicyEntitiesFieldSpecified;
					}
					break;
                case 7:
                    switch(fieldId) {
						case 1311737: // includeall
							// An unset includeall still yields true, its initial value, together
							// with a false result.
							fieldValue = this.includeall; 
							return this.includeallFieldSpecified;
					}
					break;
				default: return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Assigns through the property setters, so every call here also marks the field specified.
        /// The cast on the dynamic value throws if the type does not fit; a null cannot become
        /// bool.
        /// </summary>
        public override void setFieldValue (int fieldId, dynamic fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
						case 5722491: { // monitoringPolicyEntities
							this.monitoringPolicyEntities = (System.Collections.Generic.List<CvEntitiesMsg.MonitoringPolicyEntity>) fieldValue;
							return;
						}
					}
					break;
                case 7:
                    switch(fieldId) {
						case 1311737: { // includeall
							this.includeall = (bool)fieldValue;
							return;
						}
					}
					break;
			}
			base.setFieldValue(fieldId, (object)fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
		    switch(fieldId % 10) {
				default: base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent); break;
		    }
		}

		/// <summary>
		/// Returns a new MonitoringPolicyEntity for the list field id and null for any other id,
		/// without consulting the base class.
		/// </summary>
		public override dynamic getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			    case 1:
				    switch(fieldId) {
					    case 5722491: // monitoringPolicyEntities
						    return new CvEntitiesMsg.MonitoringPolicyEntity();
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
				case "monitoringPolicyEntities": return 5722491;
				case "includeall": return 1311737;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by name, type and id; the fourth argument is true only for the list
		/// field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			    case 1:
			        switch (fieldId) {
				        case 5722491: return new XmlManagedMsg.Fdef("monitoringPolicyEntities", XmlManagedMsg.PrimitiveType.class_, 5722491, true, false);
				    }
				    break;
			    case 7:
			        switch (fieldId) {
				        case 1311737: return new XmlManagedMsg.Fdef("includeall", XmlManagedMsg.PrimitiveType.boolean_, 1311737, false, false);
				    }
				    break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after the base class's fields, flag first, unlike the
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> protoElementList = base.getAllFields();
			protoElementList.Add(new XmlManagedMsg.Fdef("includeall", XmlManagedMsg.PrimitiveType.boolean_, 1311737, false, false));
			protoElementList.Add(new XmlManagedMsg.Fdef("monitoringPolicyEntities", XmlManagedMsg.PrimitiveType.class_, 5722491, true, false));
			return protoElementList;
		}

		/// <summary>
		/// Rebuilds on demand the attributes declared on each property. A known field asked for an
		/// attribute it does not carry returns null rather than falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
				    switch (fieldId) {
					    case 5722491: // monitoringPolicyEntities
				            switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyEntities")  {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833734};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5722491);
				            }
				            return null;
					}
					break;
				case 7:
				    switch (fieldId) {
					    case 1311737: // includeall
				            switch (attributeName) {
					            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue = true};
					            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 1744833733};
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1311737);
				            }
				            return null;
					}
					break;
            } 
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// kind; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(214489976);
			    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringPolicyList") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		
    }
}
