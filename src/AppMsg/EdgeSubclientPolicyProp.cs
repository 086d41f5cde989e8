/*
 * Holds a retention policy message of two booleans and three integers, each paired with a flag
 * that records whether it was ever assigned. The attributes give the XML and protobuf layout and a
 * LocaleMsg message id for each property. The overrides let generic code reach each field by a
 * numeric id: getNameToFieldId turns a name into that id, and getFieldDef, getFieldAttribute,
 * getFieldValue and setFieldValue act on it. Ids not handled here are passed to
 * ProcessingInfoBase. Each id and each LocaleMsg id is repeated across several methods, so a
 * change to one must be made in every copy.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    // The lowercase l suffix on 508901123l still makes a long literal; the same number appears in
    // getClassDef and getClassAttribute, and the XmlRoot name is repeated in getClassAttribute.
    [Serializable()]
#pragma warning disable CS0169 // The field ... is never used
    [ProtoContract, ProtoClass(508901123l)]
    [XmlRoot("App_EdgeSubclientPolicyProp", Namespace = "", IsNullable = false)]
    public class EdgeSubclientPolicyProp : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag is turned on only by its property setter and is never cleared in
        /// this class, so a value assigned false or 0 still counts as set.
        /// </summary>
        private bool enableRetentionRulesForVersionsField;
        private bool enableRetentionRulesForVersionsFieldSpecified;
        private int retentionInDaysField;
        private bool retentionInDaysFieldSpecified;
        private int minNoOfVersionsField;
        private bool minNoOfVersionsFieldSpecified;
        private bool isIndefiniteRetentionField;
        private bool isIndefiniteRetentionFieldSpecified;
        private int versionsRetentionInDaysField;
        private bool versionsRetentionInDaysFieldSpecified;


        /// <summary>
        /// The LocaleMsg ids 36314221 to 36314225 are spread across the five properties, and each
        /// one is repeated in getFieldAttribute for the same field id.
        /// </summary>
        [ProtoMember(3739656L)]
        [LocaleMsg(messageId = 36314223L)]
        [XmlAttributeAttribute()]
        public bool enableRetentionRulesForVersions
        {
            get
            {
                return this.enableRetentionRulesForVersionsField;
            }
            set
            {
                this.enableRetentionRulesForVersionsField = value;
                enableRetentionRulesForVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isenableRetentionRulesForVersionsSet has no effect;
        /// only the enableRetentionRulesForVersions setter changes the flag.
        /// </summary>
        public bool isenableRetentionRulesForVersionsSet { get { return this.enableRetentionRulesForVersionsFieldSpecified; } set { } }




        /// <summary>
        /// The setter checks no range, so zero or negative day counts are stored and marked as set
        /// just as given.
        /// </summary>
        [ProtoMember(10015706L)]
        [LocaleMsg(messageId = 36314222L)]
        [XmlAttributeAttribute()]
        public int retentionInDays
        {
            get
            {
                return this.retentionInDaysField;
            }
            set
            {
                this.retentionInDaysField = value;
                retentionInDaysFieldSpecified = true;
            }
        }

        public bool isretentionInDaysSet { get { return this.retentionInDaysFieldSpecified; } set { } }




        /// <summary>
        /// The setter stores any int, including 0 or a negative number, and marks minNoOfVersions
        /// as specified.
        /// </summary>
        [ProtoMember(7447973L)]
        [LocaleMsg(messageId = 36314224L)]
        [XmlAttributeAttribute()]
        public int minNoOfVersions
        {
            get
            {
                return this.minNoOfVersionsField;
            }
            set
            {
                this.minNoOfVersionsField = value;
                minNoOfVersionsFieldSpecified = true;
            }
        }

        public bool isminNoOfVersionsSet { get { return this.minNoOfVersionsFieldSpecified; } set { } }




        [ProtoMember(7835775L)]
        [LocaleMsg(messageId = 36314221L)]
        [XmlAttributeAttribute()]
        public bool isIndefiniteRetention
        {
            get
            {
                return this.isIndefiniteRetentionField;
            }
            set
            {
                this.isIndefiniteRetentionField = value;
                isIndefiniteRetentionFieldSpecified = true;
            }
        }

        public bool isisIndefiniteRetentionSet { get { return this.isIndefiniteRetentionFieldSpecified; } set { } }




        [ProtoMember(4367295L)]
        [LocaleMsg(messageId = 36314225L)]
        [XmlAttributeAttribute()]
        public int versionsRetentionInDays
        {
            get
            {
                return this.versionsRetentionInDaysField;
            }
            set
            {
                this.versionsRetentionInDaysField = value;
                versionsRetentionInDaysFieldSpecified = true;
            }
        }

        public bool isversionsRetentionInDaysSet { get { return this.versionsRetentionInDaysFieldSpecified; } set { } }


        /// <summary>
        /// The name, namespace and number must match the class name and the ProtoClass value.
        /// </summary>
        public override  Cdef getClassDef(){
			return new  Cdef("EdgeSubclientPolicyProp", "AppMsg", 508901123);
		}

		/// <summary>
		/// Switches on the id's last decimal digit before comparing exact ids. Cases 5 and 6 each
		/// hold two ids, so both comparisons are needed. For example, 4367295 % 10 is 5 and fails
		/// the 7835775 test before matching the second test. The returned flag tells whether the
		/// value was assigned; fieldValue is filled either way.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId%10){
				case 3:
					if(fieldId==7447973){
						fieldValue = minNoOfVersions;
						return minNoOfVersionsFieldSpecified;
					}
					break;
				case 5:
					if(fieldId==7835775){
						fieldValue = isIndefiniteRetention;
						return isIndefiniteRetentionFieldSpecified;
					}
					if(fieldId==4367295){
						fieldValue = versionsRetentionInDays;
						return versionsRetentionInDaysFieldSpecified;
					}
					break;
				case 6:
					if(fieldId==3739656){
						fieldValue = enableRetentionRulesForVersions;
						return enableRetentionRulesForVersionsFieldSpecified;
					}
					if(fieldId==10015706){
						fieldValue = retentionInDays;
						return retentionInDaysFieldSpecified;
					}
					break;
			}
			// An id that matches no case, even one ending in 5 or 6, falls through to the base;
			// false || does not change its result.
			return false || base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Unboxing needs the exact type, so a boxed int passed for a bool field, or a boxed long
		/// passed for an int field, throws InvalidCastException, and null throws
		/// NullReferenceException. Writing through the properties sets each Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 3:
					if(fieldId==7447973){
						minNoOfVersions =  (int)fieldValue;
						return ;
					}
					break;
				case 5:
					if(fieldId==7835775){
						isIndefiniteRetention =  (bool)fieldValue;
						return ;
					}
					if(fieldId==4367295){
						versionsRetentionInDays =  (int)fieldValue;
						return ;
					}
					break;
				case 6:
					if(fieldId==3739656){
						enableRetentionRulesForVersions =  (bool)fieldValue;
						return ;
					}
					if(fieldId==10015706){
						retentionInDays =  (int)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}

		/// <summary>
		/// None of these fields is a map, so the switch is empty and every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of these fields is a list, so every id returns null, and the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return default(object);
		}

		/// <summary>
		/// Returns null for every id without consulting the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return default(object);
		}

		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return default(object);
		}

		/// <summary>
		/// Names are matched case-sensitively; unknown names go to the base, and adding 0 leaves
		/// its result unchanged.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "enableRetentionRulesForVersions":
					return 3739656;
				case "retentionInDays":
					return 10015706;
				case "minNoOfVersions":
					return 7447973;
				case "isIndefiniteRetention":
					return 7835775;
				case "versionsRetentionInDays":
					return 4367295;
				default:
					return 0 + base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Reports boolean_ for the two bool properties and int_ for the three int properties,
		/// matching the casts in setFieldValue; a new Fdef is built on every call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 3:
					if(fieldId==7447973){
						return new  Fdef("minNoOfVersions", PrimitiveType. int_, 7447973u, false, false);
					}
					break;
				case 5:
					if(fieldId==7835775){
						return new  Fdef("isIndefiniteRetention", PrimitiveType. boolean_, 7835775u, false, false);
					}
					if(fieldId==4367295){
						return new  Fdef("versionsRetentionInDays", PrimitiveType. int_, 4367295u, false, false);
					}
					break;
				case 6:
					if(fieldId==3739656){
						return new  Fdef("enableRetentionRulesForVersions", PrimitiveType. boolean_, 3739656u, false, false);
					}
					if(fieldId==10015706){
						return new  Fdef("retentionInDays", PrimitiveType. int_, 10015706u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five definitions after the base's list, in the same order as the properties
		/// are declared.
		/// </summary>
		public override List < Fdef > getAllFields(){
			List < Fdef > allfields = base.getAllFields();
			allfields.Add(new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", XmlManagedMsg.PrimitiveType.boolean_, 3739656u, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.int_, 10015706u, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("minNoOfVersions", XmlManagedMsg.PrimitiveType.int_, 7447973u, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("isIndefiniteRetention", XmlManagedMsg.PrimitiveType.boolean_, 7835775u, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("versionsRetentionInDays", XmlManagedMsg.PrimitiveType.int_, 4367295u, false, false));
			return allfields;
		}

		/// <summary>
		/// Returns a new attribute matching each property's declaration. For a known id, an
		/// attribute kind the property does not carry returns null instead of consulting the base;
		/// only unmatched ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 3:
					if(fieldId==7447973){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314224L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7447973L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId==7835775){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314221L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7835775L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==4367295){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314225L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4367295L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId==3739656){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314223L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3739656L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId==10015706){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36314222L};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10015706L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without asking the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(508901123L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_EdgeSubclientPolicyProp")
					{ Namespace="", IsNullable=false}
					;
			}
			return null;
		}
    }
}
#pragma warning restore CS0169 // The field ... is never used
