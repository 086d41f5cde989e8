/*
 * Holds table-level restore options as a serializable message object and exposes each one to a
 * generic field framework by numeric id. Every option has a public property whose setter also
 * raises a private Specified flag, so the object can tell values assigned by callers apart from
 * field initializer defaults. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * overrides first bucket the id by fieldId % 10, then compare the exact id, and pass anything
 * unmatched to ProcessingInfoBase. getNameToFieldId and getAllFields tie property names to the
 * same ids, so changing an id means changing it in every switch and attribute that repeats it.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207206840)]
    [XmlRoot("TMMsg_OracleTableRstOption", Namespace="", IsNullable=false)]
    public class OracleTableRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// This property has no DefaultValue attribute, and its backing field (declared further
        /// down) has no initializer. An untouched instance therefore reads false and reports the
        /// value as not set.
        /// </summary>
        [XmlManagedMsg.Text(text="Include stored procedures")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831274)]
        [XmlManagedMsg.ProtoMember(15413451)]
        public bool includeStoredProcedures
        {
            get
            {
                return this.includeStoredProceduresField;
            }
            set
            {
                // The value is stored first and the flag raised second. Once raised, the flag
                // stays true even if false is assigned again, because nothing in the class clears
                // a Specified flag.
                this.includeStoredProceduresField = value;
                this.includeStoredProceduresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the Specified flag. The setter is empty, so assigning to this property changes
        /// nothing; the flag can only be raised through includeStoredProcedures or setFieldValue.
        /// </summary>
        public bool isincludeStoredProceduresSet { get { return this.includeStoredProceduresFieldSpecified; } set {} }

        /// <summary>
        /// The DefaultValue of true matches the initializer of includeGrantsField below. A fresh
        /// object already reads true here, while isincludeGrantsSet stays false.
        /// </summary>
        [XmlManagedMsg.Text(text="Include grants")]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832915)]
        [XmlManagedMsg.ProtoMember(2983327)]
        public bool includeGrants
        {
            get
            {
                return this.includeGrantsField;
            }
            set
            {
                this.includeGrantsField = value;
                this.includeGrantsFieldSpecified = true;
            }
        }
        
        public bool isincludeGrantsSet { get { return this.includeGrantsFieldSpecified; } set {} }

        private bool includeGrantsField = true;

        /// <summary>
        /// Specified flags start false and are what getFieldValue returns as its result. They go
        /// true on the first assignment through the matching property.
        /// </summary>
        private bool includeStoredProceduresFieldSpecified;

        private bool includeGrantsFieldSpecified;

        /// <summary>
        /// Stored independently of useAdditionalExportParameters; nothing in this class links the
        /// two, so either can be set without the other.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831276)]
        [XmlManagedMsg.ProtoMember(13383470)]
        public string additionalExportParameter
        {
            get
            {
                return this.additionalExportParameterField;
            }
            set
            {
                // A null assignment still raises the Specified flag, so null can be reported as an
                // explicitly set value.
                this.additionalExportParameterField = value;
                this.additionalExportParameterFieldSpecified = true;
            }
        }
        
        public bool isadditionalExportParameterSet { get { return this.additionalExportParameterFieldSpecified; } set {} }

        /// <summary>
        /// Starts null; getFieldValue hands out null with a false result until the property is
        /// assigned.
        /// </summary>
        private string additionalExportParameterField;

        private bool additionalExportParameterFieldSpecified;

        [XmlManagedMsg.Text(text="Use DataPump if available")]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833081)]
        [XmlManagedMsg.ProtoMember(16703449)]
        public bool useDataPump
        {
            get
            {
                return this.useDataPumpField;
            }
            set
            {
                this.useDataPumpField = value;
                // Assigning true, which is already the starting value, still marks the option as
                // set, and getFieldValue reports it that way from then on.
                this.useDataPumpFieldSpecified = true;
            }
        }
        
        public bool isuseDataPumpSet { get { return this.useDataPumpFieldSpecified; } set {} }

        /// <summary>
        /// Initialized to true to match the DefaultValue attribute above. The two are separate, so
        /// a changed default has to be changed in both places.
        /// </summary>
        private bool useDataPumpField = true;

        private bool useDataPumpFieldSpecified;

        /// <summary>
        /// This option has no DefaultValue attribute, so its backing field's plain false is the
        /// starting value.
        /// </summary>
        [XmlManagedMsg.Text(text="Use additional export parameters")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831275)]
        [XmlManagedMsg.ProtoMember(16098796)]
        public bool useAdditionalExportParameters
        {
            get
            {
                return this.useAdditionalExportParametersField;
            }
            set
            {
                this.useAdditionalExportParametersField = value;
                this.useAdditionalExportParametersFieldSpecified = true;
            }
        }
        
        public bool isuseAdditionalExportParametersSet { get { return this.useAdditionalExportParametersFieldSpecified; } set {} }

        private bool useAdditionalExportParametersField;

        private bool useAdditionalExportParametersFieldSpecified;

        [XmlManagedMsg.Text(text="Include constraints")]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832913)]
        [XmlManagedMsg.ProtoMember(1310830)]
        public bool includeConstraints
        {
            get
            {
                return this.includeConstraintsField;
            }
            set
            {
                this.includeConstraintsField = value;
                this.includeConstraintsFieldSpecified = true;
            }
        }
        
        public bool isincludeConstraintsSet { get { return this.includeConstraintsFieldSpecified; } set {} }

        /// <summary>
        /// Like includeGrants, useDataPump, includeIndexes and includeTriggers, only the value is
        /// preset to true; the Specified flag still starts false.
        /// </summary>
        private bool includeConstraintsField = true;

        private bool includeConstraintsFieldSpecified;

        [XmlManagedMsg.Text(text="Include indexes")]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832914)]
        [XmlManagedMsg.ProtoMember(10649400)]
        public bool includeIndexes
        {
            get
            {
                return this.includeIndexesField;
            }
            set
            {
                this.includeIndexesField = value;
                this.includeIndexesFieldSpecified = true;
            }
        }
        
        public bool isincludeIndexesSet { get { return this.includeIndexesFieldSpecified; } set {} }

        private bool includeIndexesField = true;

        private bool includeIndexesFieldSpecified;

        [XmlManagedMsg.Text(text="Include triggers")]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832912)]
        [XmlManagedMsg.ProtoMember(9433731)]
        public bool includeTriggers
        {
            get
            {
                return this.includeTriggersField;
            }
            set
            {
                this.includeTriggersField = value;
                this.includeTriggersFieldSpecified = true;
            }
        }
        
        public bool isincludeTriggersSet { get { return this.includeTriggersFieldSpecified; } set {} }

        private bool includeTriggersField = true;

        private bool includeTriggersFieldSpecified;

        /// <summary>
        /// Like includeStoredProcedures and useAdditionalExportParameters, this option has no
        /// DefaultValue attribute and starts false.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore dependent table")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831269)]
        [XmlManagedMsg.ProtoMember(2348605)]
        public bool restoreDependentTable
        {
            get
            {
                return this.restoreDependentTableField;
            }
            set
            {
                this.restoreDependentTableField = value;
                this.restoreDependentTableFieldSpecified = true;
            }
        }
        
        public bool isrestoreDependentTableSet { get { return this.restoreDependentTableFieldSpecified; } set {} }

        /// <summary>
        /// Backing field for includeStoredProcedures, declared here rather than beside its
        /// property. It has no initializer, so it starts false.
        /// </summary>
        private bool includeStoredProceduresField;

        private bool restoreDependentTableField;

        private bool restoreDependentTableFieldSpecified;

        /// <summary>
        /// The class id here is the same number used by the ProtoClass attribute and by
        /// getClassAttribute. The two strings are the class name and the namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleTableRstOption", "EvveTix", 207206840) ;
        }

        /// <summary>
        /// Writes the option's current value into fieldValue and returns its Specified flag, so
        /// true means the value was assigned through a setter rather than left at its initializer.
        /// The value is written even when the result is false. For example, fieldId 2983327 gives
        /// 2983327 % 10 = 7, reaches the includeGrants check, sets fieldValue to true on a fresh
        /// object and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit only narrows the search. Each case still compares the full id
            // because several ids share a digit: 13383470, 1310830 and 10649400 all land in case
            // 0. A negative id gives a negative remainder, matches no case and goes straight to
            // the base class.
            switch (fieldId % 10)
            {
                case 0: 
                          if (13383470==fieldId)
                          {
                               fieldValue = this.additionalExportParameter;
                        // The result is the flag, not whether the string has content, so an
                        // assigned null or empty string still counts as set.
                        return this.additionalExportParameterFieldSpecified;
                          }
                          if (1310830==fieldId)
                          {
                               fieldValue = this.includeConstraints;
                        return this.includeConstraintsFieldSpecified;
                          }
                          if (10649400==fieldId)
                          {
                               fieldValue = this.includeIndexes;
                        return this.includeIndexesFieldSpecified;
                          }
                          // An id ending in 0 that is none of these three falls out of the switch
                          // to the base class. Ids ending in 2, 3, 4 or 8 have no case at all and
                          // go the same way.
                          break;
                case 1: 
                          if (15413451==fieldId)
                          {
                               fieldValue = this.includeStoredProcedures;
                        return this.includeStoredProceduresFieldSpecified;
                          }
                          if (9433731==fieldId)
                          {
                               fieldValue = this.includeTriggers;
                        return this.includeTriggersFieldSpecified;
                          }
                          break;
                case 5: 
                          if (2348605==fieldId)
                          {
                               fieldValue = this.restoreDependentTable;
                        return this.restoreDependentTableFieldSpecified;
                          }
                          break;
                case 6: 
                          if (16098796==fieldId)
                          {
                               fieldValue = this.useAdditionalExportParameters;
                        return this.useAdditionalExportParametersFieldSpecified;
                          }
                          break;
                case 7: 
                          if (2983327==fieldId)
                          {
                               fieldValue = this.includeGrants;
                        return this.includeGrantsFieldSpecified;
                          }
                          break;
                case 9: 
                          if (16703449==fieldId)
                          {
                               fieldValue = this.useDataPump;
                        return this.useDataPumpFieldSpecified;
                          }
                          break;
            }

            // Ids not owned by this class are resolved by ProcessingInfoBase, which fills
            // fieldValue and the result for them.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also raises that option's Specified flag. Later getFieldValue calls for
        /// that id then return true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0: 
                          if (13383470==fieldId)
                          {
                               // A string cast accepts null, so a null value clears the parameter
                               // and still marks it as set.
                               this.additionalExportParameter = (string)fieldValue;
                               return;
                          }
                          if (1310830==fieldId)
                          {
                               // Unboxing needs a boxed bool. A null or any other type throws here
                               // before the property changes, so the old value and flag stay as
                               // they were.
                               this.includeConstraints = (bool)fieldValue;
                               return;
                          }
                          if (10649400==fieldId)
                          {
                               this.includeIndexes = (bool)fieldValue;
                               return;
                          }
                          break;
                case 1: 
                          if (15413451==fieldId)
                          {
                               this.includeStoredProcedures = (bool)fieldValue;
                               return;
                          }
                          if (9433731==fieldId)
                          {
                               this.includeTriggers = (bool)fieldValue;
                               return;
                          }
                          break;
                case 5: 
                          if (2348605==fieldId)
                          {
                               this.restoreDependentTable = (bool)fieldValue;
                               return;
                          }
                          break;
                case 6: 
                          if (16098796==fieldId)
                          {
                               this.useAdditionalExportParameters = (bool)fieldValue;
                               return;
                          }
                          break;
                case 7: 
                          if (2983327==fieldId)
                          {
                               this.includeGrants = (bool)fieldValue;
                               return;
                          }
                          break;
                case 9: 
                          if (16703449==fieldId)
                          {
                               this.useDataPump = (bool)fieldValue;
                               return;
                          }
                          break;
            }

            // Unmatched ids are passed to the base class unchanged. This includes ids whose last
            // digit matches a case but whose full value does not.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// The switch has only a default, so every call, whatever the id, goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
                default: 
                          break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Returns null for every id, including ids the base class owns, because the empty switch
        /// does nothing and the base method is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                          break;
            }

            return null; 
        }

        /// <summary>
        /// As with getElementInstance, the result is null for any id and the base is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                          break;
            }

            return null;
        }

        /// <summary>
        /// Also null for any id without calling the base, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                          break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string matching. The ids
        /// must agree with the ProtoMember attributes and with the get, set and definition
        /// switches. For example, "includeGrants" gives 2983327, which getFieldValue then routes
        /// through case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "includeStoredProcedures":
                        return 15413451;
                 case "includeGrants":
                        return 2983327;
                 case "additionalExportParameter":
                        return 13383470;
                 case "useDataPump":
                        return 16703449;
                 case "useAdditionalExportParameters":
                        return 16098796;
                 case "includeConstraints":
                        return 1310830;
                 case "includeIndexes":
                        return 10649400;
                 case "includeTriggers":
                        return 9433731;
                 case "restoreDependentTable":
                        return 2348605;
            }

            // A null or unknown name matches no case and is looked up by the base class, so
            // inherited properties resolve here too.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field description on each call, giving the name, primitive type and id.
        /// additionalExportParameter is the only wstring_ field; the other eight are boolean_, and
        /// all nine pass the same two trailing false arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 0: 
                          if (13383470 == fieldId)
                              return new Fdef("additionalExportParameter", PrimitiveType.wstring_, 13383470, false, false);
                          if (1310830 == fieldId)
                              return new Fdef("includeConstraints", PrimitiveType.boolean_, 1310830, false, false);
                          if (10649400 == fieldId)
                              return new Fdef("includeIndexes", PrimitiveType.boolean_, 10649400, false, false);
                          break;
                case 1: 
                          if (15413451 == fieldId)
                              return new Fdef("includeStoredProcedures", PrimitiveType.boolean_, 15413451, false, false);
                          if (9433731 == fieldId)
                              return new Fdef("includeTriggers", PrimitiveType.boolean_, 9433731, false, false);
                          break;
                case 5: 
                          if (2348605 == fieldId)
                              return new Fdef("restoreDependentTable", PrimitiveType.boolean_, 2348605, false, false);
                          break;
                case 6: 
                          if (16098796 == fieldId)
                              return new Fdef("useAdditionalExportParameters", PrimitiveType.boolean_, 16098796, false, false);
                          break;
                case 7: 
                          if (2983327 == fieldId)
                              return new Fdef("includeGrants", PrimitiveType.boolean_, 2983327, false, false);
                          break;
                case 9: 
                          if (16703449 == fieldId)
                              return new Fdef("useDataPump", PrimitiveType.boolean_, 16703449, false, false);
                          break;
            }

            // Ids this class does not define get the base class's description.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine field descriptions to the list the base returns, in the order
        /// the properties are declared, so the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add(new Fdef("includeStoredProcedures", PrimitiveType.boolean_, 15413451, false, false));
            fl.Add(new Fdef("includeGrants", PrimitiveType.boolean_, 2983327, false, false));
            fl.Add(new Fdef("additionalExportParameter", PrimitiveType.wstring_, 13383470, false, false));
            fl.Add(new Fdef("useDataPump", PrimitiveType.boolean_, 16703449, false, false));
            fl.Add(new Fdef("useAdditionalExportParameters", PrimitiveType.boolean_, 16098796, false, false));
            fl.Add(new Fdef("includeConstraints", PrimitiveType.boolean_, 1310830, false, false));
            fl.Add(new Fdef("includeIndexes", PrimitiveType.boolean_, 10649400, false, false));
            fl.Add(new Fdef("includeTriggers", PrimitiveType.boolean_, 9433731, false, false));
            fl.Add(new Fdef("restoreDependentTable", PrimitiveType.boolean_, 2348605, false, false));
            // The same list object from the base is returned with the nine entries added at its
            // end.
            return (fl);
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on each property, with a new instance on every
        /// call. Asking a known id for an attribute its property does not carry returns null from
        /// the inner default instead of reaching the base. Only ids this class does not recognize
        /// fall through to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                          if (13383470 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744831276 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(13383470);
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   // additionalExportParameter carries no Text or DefaultValue
                                   // attribute, so requests for those kinds land here and return
                                   // null.
                                   default:
                                       return null;
                               }
                          }
                          if (1310830 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.TextAttribute:
                                       return new TextAttribute() { text="Include constraints" };
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   // DefaultValue is offered only for the five options whose
                                   // backing fields start true: constraints, indexes, triggers,
                                   // grants and useDataPump. For the other ids this request
                                   // returns null.
                                   case AttributeEnum.DefaultValueAttribute:
                                       return new DefaultValueAttribute() { defaultValue=true };
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744832913 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(1310830);
                                   default:
                                       return null;
                               }
                          }
                          if (10649400 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.TextAttribute:
                                       return new TextAttribute() { text="Include indexes" };
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DefaultValueAttribute:
                                       return new DefaultValueAttribute() { defaultValue=true };
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744832914 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(10649400);
                                   default:
                                       return null;
                               }
                          }
                    // A case-0 id that is none of the three reaches this break and is handled by
                    // the base class.
                    break;
                case 1: 
                          if (15413451 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.TextAttribute:
                                       return new TextAttribute() { text="Include stored procedures" };
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744831274 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(15413451);
                                   default:
                                       return null;
                               }
                          }
                          if (9433731 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.TextAttribute:
                                       return new TextAttribute() { text="Include triggers" };
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DefaultValueAttribute:
                                       return new DefaultValueAttribute() { defaultValue=true };
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744832912 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(9433731);
                                   default:
                                       return null;
                               }
                          }
                    break;
                case 5: 
                          if (2348605 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.TextAttribute:
                                       return new TextAttribute() { text="Restore dependent table" };
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744831269 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(2348605);
                                   default:
                                       return null;
                               }
                          }
                    break;
                case 6: 
                          if (16098796 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.TextAttribute:
                                       return new TextAttribute() { text="Use additional export parameters" };
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744831275 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(16098796);
                                   default:
                                       return null;
                               }
                          }
                    break;
                case 7: 
                          if (2983327 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.TextAttribute:
                                       return new TextAttribute() { text="Include grants" };
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DefaultValueAttribute:
                                       return new DefaultValueAttribute() { defaultValue=true };
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744832915 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(2983327);
                                   default:
                                       return null;
                               }
                          }
                    break;
                case 9: 
                          if (16703449 == fieldId)
                          {
                               switch (attributeName)
                               {
                                   case AttributeEnum.TextAttribute:
                                       return new TextAttribute() { text="Use DataPump if available" };
                                   case AttributeEnum.XmlAttributeAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.DefaultValueAttribute:
                                       return new DefaultValueAttribute() { defaultValue=true };
                                   case AttributeEnum.LocaleMsgAttribute:
                                       return new LocaleMsgAttribute() { messageId=1744833081 };
                                   case AttributeEnum.ProtoMember:
                                       return new ProtoMember(16703449);
                                   default:
                                       return null;
                               }
                          }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared on the class. The
        /// ProtoClass id and XML root name must match that declaration and getClassDef; any other
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(207206840);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleTableRstOption") { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }

    }
}
