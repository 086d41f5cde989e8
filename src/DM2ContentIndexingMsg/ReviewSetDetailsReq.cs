/*
 * Defines a request message with seven optional fields: a filter, a container name, id and guid, a
 * status-check flag, a user guid and an export id. It can be serialized through XmlSerializer
 * attributes and through numbered ProtoMember tags. Each property setter stores the value and also
 * raises a companion public Specified flag, so an unset field can be told apart from one holding
 * its default. A set of overrides lets callers read, write and describe fields by numeric id. They
 * dispatch first on fieldId % 10 and then on the exact id, and hand every unmatched id to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238601318L)]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ReviewSetDetailsReq", Namespace="", IsNullable=false)]
    public class ReviewSetDetailsReq : ProcessingInfoBase {
        private AdvancedFilter filterField;
        
        /// <summary>
        /// Each Specified flag is set to true by its property setter, even when the assigned value
        /// is null, 0 or false. Nothing in this class sets a flag back to false, so clearing one
        /// means writing the public field directly.
        /// </summary>
        public bool filterFieldSpecified;
        
        private string containerNameField;
        
        public bool containerNameFieldSpecified;
        
        /// <summary>
        /// Without its flag, a stored false cannot be told apart from a value that was never sent.
        /// </summary>
        private bool isStatusCheckField;
        
        public bool isStatusCheckFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        /// <summary>
        /// Without its flag, a stored 0 cannot be told apart from an id that was never assigned.
        /// </summary>
        private int containerIdField;
        
        public bool containerIdFieldSpecified;
        
        private string containerGuidField;
        
        public bool containerGuidFieldSpecified;
        
        private string exportIdField;
        
        public bool exportIdFieldSpecified;
        
        /// <summary>
        /// Unlike the other six fields, which are written as XML attributes, the filter is written
        /// as an unqualified child element, because it is a complex AdvancedFilter object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(576376L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268166L)]
        public AdvancedFilter filter {
            get { return this.filterField; }
            // Assigning null still marks the field as specified, but getFieldValue reports a null
            // filter as unset regardless of this flag.
            set { this.filterField = value; this.filterFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property has no effect. The flag
        /// changes only through the filter setter or through filterFieldSpecified itself.
        /// </summary>
        public bool isfilterSet {
            get { return this.filterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3805868L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268167L)]
        public string containerName {
            get { return this.containerNameField; }
            set { this.containerNameField = value; this.containerNameFieldSpecified = true; }
        }

        public bool iscontainerNameSet {
            get { return this.containerNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4581548L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267806L)]
        public bool isStatusCheck {
            get { return this.isStatusCheckField; }
            set { this.isStatusCheckField = value; this.isStatusCheckFieldSpecified = true; }
        }

        public bool isisStatusCheckSet {
            get { return this.isStatusCheckFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1579252L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267804L)]
        public string userGuid {
            get { return this.userGuidField; }
            set { this.userGuidField = value; this.userGuidFieldSpecified = true; }
        }

        public bool isuserGuidSet {
            get { return this.userGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6306172L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013268870L)]
        public int containerId {
            get { return this.containerIdField; }
            // Setting containerId to 0 still marks it as specified, so 0 is carried as a real
            // value rather than treated as absent.
            set { this.containerIdField = value; this.containerIdFieldSpecified = true; }
        }

        public bool iscontainerIdSet {
            get { return this.containerIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3616426L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267805L)]
        public string containerGuid {
            get { return this.containerGuidField; }
            set { this.containerGuidField = value; this.containerGuidFieldSpecified = true; }
        }

        public bool iscontainerGuidSet {
            get { return this.containerGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3342319L)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267807L)]
        public string exportId {
            get { return this.exportIdField; }
            set { this.exportIdField = value; this.exportIdFieldSpecified = true; }
        }

        public bool isexportIdSet {
            get { return this.exportIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id; the id must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("ReviewSetDetailsReq", "DM2ContentIndexingMsg", 238601318);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. For a known id the value is written even when the field is unset, so the
        /// caller gets null, 0 or false alongside a false result. For example, id 6306172 gives
        /// 6306172 % 10 = 2, then matches containerId and returns containerIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The last digit of each id picks a bucket: 3805868 and 4581548 end in 8, 1579252 and
        	// 6306172 end in 2, 576376 and 3616426 end in 6, and 3342319 ends in 9. A new field
        	// must be placed in the bucket of its own last digit. A negative id gives a negative
        	// remainder in C#, so it always reaches the default branch and goes to the base.
        	switch (fieldId%10) {
                case 8:
                    switch (fieldId) {
                        case 3805868:
                            fieldValue = this.containerName;
                            return this.containerNameFieldSpecified;
                        case 4581548:
                            fieldValue = this.isStatusCheck;
                            return this.isStatusCheckFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 2:
                    switch (fieldId) {
                        case 1579252:
                            fieldValue = this.userGuid;
                            return this.userGuidFieldSpecified;
                        case 6306172:
                            fieldValue = this.containerId;
                            return this.containerIdFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId) {
                        case 576376:
                            // A null filter yields a fresh empty AdvancedFilter together with
                            // false, so callers never receive null for this field. This happens
                            // even when filter was explicitly assigned null and
                            // filterFieldSpecified is true.
                            if((this.filter == null)) {
                                fieldValue = new AdvancedFilter();
                                return false;
                            }
                            else {
                                fieldValue = this.filter;
                                return this.filterFieldSpecified;
                            }
                        case 3616426:
                            fieldValue = this.containerGuid;
                            return this.containerGuidFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId) {
                        case 3342319:
                            fieldValue = this.exportId;
                            return this.exportIdFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Assigns by id through the property setters, so every successful assignment also marks
        /// the field as specified. The casts are direct, so a value of the wrong type throws
        /// InvalidCastException. Passing null for containerId or isStatusCheck throws, because null
        /// cannot be unboxed to int or bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
                case 8:
                    switch (fieldId) {
                        case 3805868:
                            this.containerName = ((string)(fieldValue));
                            break;
                        case 4581548:
                            this.isStatusCheck = ((bool)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1579252:
                            this.userGuid = ((string)(fieldValue));
                            break;
                        case 6306172:
                            this.containerId = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            this.filter = ((AdvancedFilter)(fieldValue));
                            break;
                        case 3616426:
                            this.containerGuid = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3342319:
                            this.exportId = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this message is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId%10) {
                        default:
                                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }

                /// <summary>
                /// No field here is a list or map, so this returns null for any id and, unlike the
                /// other lookups, does not consult the base class.
                /// </summary>
                public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
                default:
                        return null;
                }
                }
                /// <summary>
                /// Returns null for any id without asking the base, because this message declares
                /// no map keys.
                /// </summary>
                public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
                default:
                        return null;
                }
                }
                /// <summary>
                /// Returns null for any id without asking the base, because this message declares
                /// no map values.
                /// </summary>
                public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
                default:
                        return null;
                }
                }


        /// <summary>
        /// Matching is exact and case-sensitive against the property names; any other name,
        /// including those of base-class fields, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "filter": return 576376;
				case "containerName": return 3805868;
				case "isStatusCheck": return 4581548;
				case "userGuid": return 1579252;
				case "containerId": return 6306172;
				case "containerGuid": return 3616426;
				case "exportId": return 3342319;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue and builds a new Fdef on each call.
		/// The field type recorded here must agree with the casts in setFieldValue: string_,
		/// boolean_, int_, or class_ for the filter.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
				case 8:
					switch(fieldId) {
						case 3805868: return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.string_, 3805868u, false, false);
						case 4581548: return new XmlManagedMsg.Fdef("isStatusCheck", XmlManagedMsg.PrimitiveType.boolean_, 4581548u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				case 2:
					switch(fieldId) {
						case 1579252: return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false);
						case 6306172: return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.int_, 6306172u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				case 6:
					switch(fieldId) {
						case 576376: return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376u, false, false);
						case 3616426: return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.string_, 3616426u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				case 9:
					switch(fieldId) {
						case 3342319: return new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.string_, 3342319u, false, false);
						default: return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Appends this message's seven field definitions after whatever the base returns. The
		/// order here, with filter last, differs from the declaration order, so callers should look
		/// fields up by id rather than by position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> b = base.getAllFields();
			b.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.string_, 3805868u, false, false));
			b.Add(new XmlManagedMsg.Fdef("isStatusCheck", XmlManagedMsg.PrimitiveType.boolean_, 4581548u, false, false));
			b.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252u, false, false));
			b.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.int_, 6306172u, false, false));
			b.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.string_, 3616426u, false, false));
			b.Add(new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.string_, 3342319u, false, false));
			b.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376u, false, false));
			return b;
		}

		/// <summary>
		/// Rebuilds the serialization attributes that each property declares, returning a new
		/// instance per call. For a known field, any attribute kind it does not carry, including
		/// LocaleMsg, yields null rather than falling through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch(fieldId%10) {
				case 8:
					switch(fieldId) {
						case 3805868:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3805868L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 4581548:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4581548L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				case 2:
					switch(fieldId) {
						case 1579252:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1579252L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 6306172:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6306172L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				case 6:
					switch(fieldId) {
						case 576376:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(576376L);
								// Only the filter answers XmlElementAttribute; asking it for
								// XmlAttributeAttribute returns null, and the reverse holds for
								// the six attribute-mapped fields.
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
						case 3616426:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3616426L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				case 9:
					switch(fieldId) {
						case 3342319:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3342319L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						default: return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
				return base.getFieldAttribute(fieldId, attributeName);
        	}
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		   switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(238601318L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetDetailsReq") { Namespace = "", IsNullable = false };
		   }
		   return null;
		}
    }
}
#pragma warning restore 1591
