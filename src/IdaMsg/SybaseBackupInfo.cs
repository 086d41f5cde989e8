/*
 * Defines a message class holding twelve backup-related values. Each value is exposed both as a
 * typed property and through an integer field id that the XmlManagedMsg runtime uses for generic
 * access. Every property setter also raises a matching public Specified flag, and the generic
 * getter returns that flag, so callers can tell an assigned value from a type default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its last
 * decimal digit and then by exact match, and pass unrecognised ids to ProcessingInfoBase. The same
 * ids, names and types are repeated in the attributes, getNameToFieldId, getFieldDef and
 * getAllFields, so adding or renumbering a field means editing every one of those places together.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are rebuilt in getClassAttribute. All three copies have to agree. Instances
    /// serialize to XML under the root element name Ida_SybaseBackupInfo with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)380966727)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseBackupInfo", Namespace="", IsNullable=false)]
    public class SybaseBackupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is read and written only through its property and the generic
        /// accessors. The generic accessors call the properties, so they also update the Specified
        /// flags.
        /// </summary>
        private ulong jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised on every assignment, even when the value equals the type
                // default. For example, jobId = 0 still makes isjobIdSet report true. The property
                // never lowers the flag.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property is a read-only view of jobIdFieldSpecified. XmlIgnore keeps it out of the
        /// XML output, so the flag never appears as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards what is assigned. Writing isjobIdSet = false leaves the flag
            // unchanged; clear it through the public field instead.
            set {
            }
        }


        /// <summary>
        /// This public, writable field is the only way to lower the flag once a setter has raised
        /// it. getFieldValue returns it as the presence result for jobId.
        /// </summary>
        public bool
            jobIdFieldSpecified;
        
        private int instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // The same presence rule as jobId applies here and to every other scalar below. An
                // assignment marks the field present, and the flag stays raised until the public
                // field is cleared.
                instanceIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }


        public bool
            instanceIdFieldSpecified;
        
        private uint clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2438726)]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }


        public bool
            clientIdFieldSpecified;
        
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }


        public bool
            appIdFieldSpecified;
        
        private ulong backupEndTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13757990)]
        public ulong backupEndTime {
            get {
                return this.backupEndTimeField;
            }
            set {
                // Times are stored as a raw ulong with no conversion in this class. getFieldDef
                // and getAllFields report them as PrimitiveType.ulong_.
                this.backupEndTimeField = value;
                backupEndTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupEndTimeSet {
            get {
                return this.backupEndTimeFieldSpecified;
            }
            set {
            }
        }


        public bool
            backupEndTimeFieldSpecified;
        
        /// <summary>
        /// The list reference is stored as given, not copied. Changes the caller makes to the list
        /// later show up in this message.
        /// </summary>
        private System.Collections.Generic.List<SybaseStream> sybaseStreamsField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own sybaseStreams
        /// element directly under the root, with no wrapping element. ListAttribute names the
        /// element type for the XmlManagedMsg runtime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybaseStreams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.SybaseStream")]
        [XmlManagedMsg.ProtoMember((long)13970108)]
        public System.Collections.Generic.List<SybaseStream> sybaseStreams {
            get {
                return this.sybaseStreamsField;
            }
            set {
                this.sybaseStreamsField = value;
                // Assigning null still raises the flag. getFieldValue handles that case by
                // reporting the list as absent and substituting an empty list.
                sybaseStreamsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issybaseStreamsSet {
            get {
                return this.sybaseStreamsFieldSpecified;
            }
            set {
            }
        }


        public bool
            sybaseStreamsFieldSpecified;
        
        private int briviLorIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1107017)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                briviLorIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }


        public bool
            briviLorIdFieldSpecified;
        
        private string sybDBNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2050533)]
        public string sybDBName {
            get {
                return this.sybDBNameField;
            }
            set {
                this.sybDBNameField = value;
                // A null or empty name also counts as specified once assigned, because the flag
                // does not depend on the value.
                sybDBNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issybDBNameSet {
            get {
                return this.sybDBNameFieldSpecified;
            }
            set {
            }
        }


        public bool
            sybDBNameFieldSpecified;
        
        private int catalogUpdateFlagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14995662)]
        public int catalogUpdateFlag {
            get {
                return this.catalogUpdateFlagField;
            }
            set {
                this.catalogUpdateFlagField = value;
                catalogUpdateFlagFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscatalogUpdateFlagSet {
            get {
                return this.catalogUpdateFlagFieldSpecified;
            }
            set {
            }
        }


        public bool
            catalogUpdateFlagFieldSpecified;
        
        private int sybDBIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7072501)]
        public int sybDBId {
            get {
                return this.sybDBIdField;
            }
            set {
                this.sybDBIdField = value;
                sybDBIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issybDBIdSet {
            get {
                return this.sybDBIdFieldSpecified;
            }
            set {
            }
        }


        public bool
            sybDBIdFieldSpecified;
        
        private System.Collections.Generic.List<SybaseSystemDevices> sybaseDevicesField;
        
        [System.Xml.Serialization.XmlElementAttribute("sybaseDevices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.SybaseSystemDevices")]
        [XmlManagedMsg.ProtoMember((long)16332454)]
        public System.Collections.Generic.List<SybaseSystemDevices> sybaseDevices {
            get {
                return this.sybaseDevicesField;
            }
            set {
                this.sybaseDevicesField = value;
                // The same null-handling rule as sybaseStreams applies here. A null list is
                // reported by getFieldValue as an absent, empty list, whatever this flag says.
                sybaseDevicesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issybaseDevicesSet {
            get {
                return this.sybaseDevicesFieldSpecified;
            }
            set {
            }
        }


        public bool
            sybaseDevicesFieldSpecified;
        
        private ulong backupStartTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2264749)]
        public ulong backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                backupStartTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {
            }
        }


        public bool
            backupStartTimeFieldSpecified;

        /// <summary>
        /// 380966727 must match the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			// The name and namespace strings mirror the class name and its enclosing namespace.
			// They are given as literals, so renaming the class does not update them.
			return new XmlManagedMsg.Cdef("SybaseBackupInfo", "IdaMsg", 380966727);
		}

		/// <summary>
		/// The method writes the value into fieldValue and returns whether the field counts as
		/// present. For scalars the value is written even when the flag is false, so a caller
		/// should read the return value before trusting fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The outer switch on the last digit narrows the search before the exact comparison.
			// For example, 14995662 % 10 = 2 leads to case 2, where both 633272 and 14995662 live.
			// A negative id gives a negative remainder in C#, matches no case, and falls through
			// to the base class.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13757990:
							fieldValue = backupEndTime;
							return backupEndTimeFieldSpecified;
						}
					// An id whose last digit matches but whose value does not, such as 10, breaks
					// out here and reaches the base call instead of failing.
					break;
				case 1:
					switch(fieldId) {
						case 7072501:
							fieldValue = sybDBId;
							return sybDBIdFieldSpecified;
						}
					break;
				case 2:
					switch(fieldId) {
						case 633272:
							fieldValue = jobId;
							return jobIdFieldSpecified;
						case 14995662:
							fieldValue = catalogUpdateFlag;
							return catalogUpdateFlagFieldSpecified;
						}
					break;
				case 3:
					switch(fieldId) {
						case 2050533:
							fieldValue = sybDBName;
							return sybDBNameFieldSpecified;
						}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							fieldValue = appId;
							return appIdFieldSpecified;
						case 16332454:
							// A null list gives the caller a fresh empty list and false, whatever
							// sybaseDevicesFieldSpecified holds. The new list is not stored back
							// into this object.
							if (sybaseDevices == null) {
								fieldValue = new System.Collections.Generic.List<SybaseSystemDevices>();
								return false;
							}
							fieldValue = sybaseDevices;
							return sybaseDevicesFieldSpecified;
						}
					break;
				case 6:
					switch(fieldId) {
						case 2438726:
							fieldValue = clientId;
							return clientIdFieldSpecified;
						}
					break;
				case 7:
					switch(fieldId) {
						case 1107017:
							fieldValue = briviLorId;
							return briviLorIdFieldSpecified;
						}
					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							fieldValue = instanceId;
							return instanceIdFieldSpecified;
						case 13970108:
							if (sybaseStreams == null) {
								fieldValue = new System.Collections.Generic.List<SybaseStream>();
								return false;
							}
							fieldValue = sybaseStreams;
							return sybaseStreamsFieldSpecified;
						}
					break;
				case 9:
					switch(fieldId) {
						case 2264749:
							fieldValue = backupStartTime;
							return backupStartTimeFieldSpecified;
						}
					break;
			}
			// Ids this class does not own, including any ending in 5 since no case handles that
			// digit, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
		
		/// <summary>
		/// The value is assigned through the public property, so every successful call also raises
		/// that field's Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {

			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13757990:
							// Unboxing requires the exact boxed type. Passing a boxed int or long
							// for a ulong field throws InvalidCastException rather than converting
							// the value.
							backupEndTime = (ulong)fieldValue;
							return;
						}
					break;
				case 1:
					switch(fieldId) {
						case 7072501:
							sybDBId = (int)fieldValue;
							return;
						}
					break;
				case 2:
					switch(fieldId) {
						case 633272:
							jobId = (ulong)fieldValue;
							return;
						case 14995662:
							catalogUpdateFlag = (int)fieldValue;
							return;
						}
					break;
				case 3:
					switch(fieldId) {
						case 2050533:
							// A string cast of null succeeds, so null is stored and the field is
							// still marked specified.
							sybDBName = (string)fieldValue;
							return;
						}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							appId = (int)fieldValue;
							return;
						case 16332454:
							// This is a reference cast of the whole list. A null value is stored
							// as null and a list of any other element type throws
							// InvalidCastException.
							sybaseDevices = (System.Collections.Generic.List<SybaseSystemDevices>)fieldValue;
							return;
						}
					break;
				case 6:
					switch(fieldId) {
						case 2438726:
							clientId = (uint)fieldValue;
							return;
						}
					break;
				case 7:
					switch(fieldId) {
						case 1107017:
							briviLorId = (int)fieldValue;
							return;
						}
					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							instanceId = (int)fieldValue;
							return;
						case 13970108:
							sybaseStreams = (System.Collections.Generic.List<SybaseStream>)fieldValue;
							return;
						}
					break;
				case 9:
					switch(fieldId) {
						case 2264749:
							backupStartTime = (ulong)fieldValue;
							return;
						}
					break;
			}
			// Unmatched ids are forwarded to the base class, which may hold the field or reject
			// it.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every id goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
			
		/// <summary>
		/// For the two list fields, this returns a new, empty element object that the runtime can
		/// fill and add to the list. It returns a SybaseSystemDevices for sybaseDevices and a
		/// SybaseStream for sybaseStreams.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 16332454:
							return new SybaseSystemDevices();
					}
					break;
				case 8:
					switch(fieldId) {
						case 13970108:
							return new SybaseStream();
					}
					break;
			}
			// Any other id yields null here, without a call to the base class.
			return null;
		}
		
        /// <summary>
        /// No map fields are declared, so no key instance can be produced for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because the class declares no map
        /// field.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// The string keys match the property names exactly and case-sensitively. For example,
		/// "JobId" misses every case and is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
				case "instanceId":
					return 12831888;
				case "clientId":
					return 2438726;
				case "appId":
					return 9142044;
				case "backupEndTime":
					return 13757990;
				case "sybaseStreams":
					return 13970108;
				case "briviLorId":
					return 1107017;
				case "sybDBName":
					return 2050533;
				case "catalogUpdateFlag":
					return 14995662;
				case "sybDBId":
					return 7072501;
				case "sybaseDevices":
					return 16332454;
				case "backupStartTime":
					return 2264749;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each Fdef carries the property name, its primitive kind, the same id, and two flags. The
		/// first flag is true only for the two list fields, and both flags are false for every
		/// scalar.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13757990:
							return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.ulong_, 13757990, false, false);
					}
					break;
				case 1:
					switch(fieldId) {
						case 7072501:
							return new XmlManagedMsg.Fdef("sybDBId", XmlManagedMsg.PrimitiveType.int_, 7072501, false, false);
					}
					break;
				case 2:
					switch(fieldId) {
						case 633272:
							return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
						case 14995662:
							return new XmlManagedMsg.Fdef("catalogUpdateFlag", XmlManagedMsg.PrimitiveType.int_, 14995662, false, false);
					}
					break;
				case 3:
					switch(fieldId) {
						case 2050533:
							return new XmlManagedMsg.Fdef("sybDBName", XmlManagedMsg.PrimitiveType.string_, 2050533, false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
						case 16332454:
							// The list fields report PrimitiveType.class_ rather than a primitive
							// kind, because their elements are message objects created by
							// getElementInstance.
							return new XmlManagedMsg.Fdef("sybaseDevices", XmlManagedMsg.PrimitiveType.class_, 16332454, true, false);
					}
					break;
				case 6:
					switch(fieldId) {
						case 2438726:
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false);
					}
					break;
				case 7:
					switch(fieldId) {
						case 1107017:
							return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
					}
					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
						case 13970108:
							return new XmlManagedMsg.Fdef("sybaseStreams", XmlManagedMsg.PrimitiveType.class_, 13970108, true, false);
					}
					break;
				case 9:
					switch(fieldId) {
						case 2264749:
							return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.ulong_, 2264749, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The method starts from the base class's field list and appends this class's twelve
		/// definitions. Callers therefore see inherited fields first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
			list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint_, 2438726, false, false));
			list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
			list.Add(new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.ulong_, 13757990, false, false));
			list.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
			list.Add(new XmlManagedMsg.Fdef("sybDBName", XmlManagedMsg.PrimitiveType.string_, 2050533, false, false));
			list.Add(new XmlManagedMsg.Fdef("catalogUpdateFlag", XmlManagedMsg.PrimitiveType.int_, 14995662, false, false));
			list.Add(new XmlManagedMsg.Fdef("sybDBId", XmlManagedMsg.PrimitiveType.int_, 7072501, false, false));
			list.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.ulong_, 2264749, false, false));
			// The two list fields are added after all scalars, which is a different order from
			// their declarations in the class.
			list.Add(new XmlManagedMsg.Fdef("sybaseStreams", XmlManagedMsg.PrimitiveType.class_, 13970108, true, false));
			list.Add(new XmlManagedMsg.Fdef("sybaseDevices", XmlManagedMsg.PrimitiveType.class_, 16332454, true, false));
			return list;
		}
				
		/// <summary>
		/// Each case rebuilds, as a new object, the attribute declared on the matching property.
		/// Scalars answer ProtoMember and XmlAttributeAttribute. List fields answer ProtoMember,
		/// ListAttribute and XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 13757990:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)13757990);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// The field is known, but the requested attribute is not declared on
							// it, so null is returned and the base class is not consulted.
							return null;
					}
					break;
				case 1:
					switch(fieldId) {
						case 7072501:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)7072501);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch(fieldId) {
						case 633272:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)633272);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 14995662:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)14995662);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId) {
						case 2050533:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)2050533);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)9142044);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 16332454:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)16332454);
								// The element type string must stay equal to the one in the
								// property's ListAttribute, or generic and reflected metadata will
								// disagree.
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseSystemDevices");
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("sybaseDevices") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId) {
						case 2438726:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)2438726);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 1107017:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)1107017);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 12831888:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)12831888);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 13970108:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)13970108);
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseStream");
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("sybaseStreams") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId) {
						case 2264749:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember((long)2264749);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Ids not matched above are resolved by the base class, as in the other accessors.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The method returns new copies of the four attributes on the class declaration. The
		/// ProtoClass id must match the one used in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass((long)380966727);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseBackupInfo") { Namespace="", IsNullable=false };
			}
			// Any other attribute kind gives null. This method does not defer to the base class.
			return null;
		}
	}
}

#pragma warning restore 1591
