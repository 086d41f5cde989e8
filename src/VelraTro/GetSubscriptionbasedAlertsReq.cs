/*
 * Defines a request message that carries four boolean list-selection flags and optional client,
 * user and generic entity references. It can be serialized as XML with the
 * CVGui_GetSubscriptionbasedAlertsReq root and also through the proto attributes. Every property
 * setter also raises a matching public Specified flag, and the field-access overrides report that
 * flag, so callers can tell an explicitly assigned value from one left at its default. Those
 * overrides resolve a numeric field id by switching on its last decimal digit and then comparing
 * the full id, and they pass any id this class does not own to ProcessingInfoBase. Field names,
 * ids, types and attributes are repeated by hand across the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to any field has to be made in
 * every one of those places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace VelraTro {
	/// <summary>
	/// The class id in ProtoClass is the same number that getClassDef and getClassAttribute report,
	/// so all three must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass((UInt32)23914055)]
	[XmlRoot("CVGui_GetSubscriptionbasedAlertsReq", Namespace="", IsNullable=false)]
	public class GetSubscriptionbasedAlertsReq : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for getSecurityIQAlertList; it starts at the bool default of false, which
		/// matches that property's DefaultValue attribute.
		/// </summary>
		private bool getSecurityIQAlertListField;
		/// <summary>
		/// Public Specified flags like this one start false and are set to true by the matching
		/// property setter; no code in this class sets them back to false, and getFieldValue
		/// returns them as its result.
		/// </summary>
		public bool getSecurityIQAlertListFieldSpecified;
		/// <summary>
		/// Companion flag of getLocalSubscriptionListField, whose declaration sits further down
		/// next to its property.
		/// </summary>
		public bool getLocalSubscriptionListFieldSpecified = false;
		private bool getAlertInfoListField;
		public bool getAlertInfoListFieldSpecified;
		private bool getGlobalSubscriptionListField;
		public bool getGlobalSubscriptionListFieldSpecified;
		/// <summary>
		/// The three entity references start null; getFieldValue hands out an empty instance in
		/// place of a null one.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		public bool clientFieldSpecified = false;
		private CvEntitiesMsg.UserEntity userField;
		public bool userFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity entityField;
		public bool entityFieldSpecified = false;

		/// <summary>
		/// Because DefaultValue is false, XmlSerializer leaves this attribute out whenever the
		/// value is false, whatever the Specified flag says.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[ProtoMember((UInt32)6152540)]
		public bool getSecurityIQAlertList
		{
			get {
				return this.getSecurityIQAlertListField;
			}
			// Any assignment, including false, marks the field as specified, and so does any
			// deserializer that goes through this setter.
			set {
				this.getSecurityIQAlertListField = value;
				this.getSecurityIQAlertListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the property
		/// setter or the public field.
		/// </summary>
		public bool isgetSecurityIQAlertListSet {
			  get { return getSecurityIQAlertListFieldSpecified;}
			  set { }
		}
		/// <summary>
		/// DefaultValue true agrees with the true initializer of the backing field, so a fresh
		/// instance reads true while its Specified flag is still false, and XmlSerializer omits the
		/// attribute when the value is true.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=1962935079)]
		[ProtoMember((UInt32)3565360)]
		public bool getLocalSubscriptionList
		{
			get {
				return this.getLocalSubscriptionListField;
			}
			set {
				this.getLocalSubscriptionListField = value;
				this.getLocalSubscriptionListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Declared after its property; field initializers run at construction, so this placement
		/// does not change the starting value of true.
		/// </summary>
		private bool getLocalSubscriptionListField = true;

		/// <summary>
		/// Reports only whether the setter has run, not whether the value differs from its default
		/// of true.
		/// </summary>
		public bool isgetLocalSubscriptionListSet {
			  get { return getLocalSubscriptionListFieldSpecified;}
			  set { }
		}
		/// <summary>
		/// Defaults to false like the field behind it; getAlertInfoListFieldSpecified records
		/// whether it was assigned.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=1962935077)]
		[ProtoMember((UInt32)5902386)]
		public bool getAlertInfoList
		{
			get {
				return this.getAlertInfoListField;
			}
			set {
				this.getAlertInfoListField = value;
				this.getAlertInfoListFieldSpecified = true;
			}
		}

		public bool isgetAlertInfoListSet {
			  get { return getAlertInfoListFieldSpecified;}
			  set { }
		}
		/// <summary>
		/// Shares the last digit 6 with getAlertInfoList, so the field-access switches separate the
		/// two by their full ids.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=1962935078)]
		[ProtoMember((UInt32)8175636)]
		public bool getGlobalSubscriptionList
		{
			get {
				return this.getGlobalSubscriptionListField;
			}
			set {
				this.getGlobalSubscriptionListField = value;
				this.getGlobalSubscriptionListFieldSpecified = true;
			}
		}

		public bool isgetGlobalSubscriptionListSet {
			  get { return getGlobalSubscriptionListFieldSpecified;}
			  set { }
		}
		/// <summary>
		/// Written as a child element without namespace qualification, unlike the boolean flags,
		/// which are written as attributes.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962935076)]
		[ProtoMember((UInt32)1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get {
				return this.clientField;
			}
			// Assigning null still sets clientFieldSpecified; getFieldValue then reports false
			// because it checks for null first.
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet {
			  get { return clientFieldSpecified;}
			  set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962935075)]
		[ProtoMember((UInt32)3599307)]
		public CvEntitiesMsg.UserEntity user
		{
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public bool isuserSet {
			  get { return userFieldSpecified;}
			  set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1962935368)]
		[ProtoMember((UInt32)10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			  get { return entityFieldSpecified;}
			  set { }
		}

        /// <summary>
        /// The name, namespace and class id returned here mirror the class declaration and its
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef classDef = new Cdef("GetSubscriptionbasedAlertsReq", "VelraTro", 23914055);
            return classDef;
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was explicitly set;
        /// ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5902386 % 10 is 6, so that id lands in case 6 and matches the first
            // comparison, while 8175636 shares the bucket and is matched by the second.
            switch(fieldId % 10) {
                case 0 : { if (fieldId == 6152540 ) {   fieldValue = this.getSecurityIQAlertList;
                                                                    return getSecurityIQAlertListFieldSpecified; }
                          if (fieldId == 3565360 ) {   fieldValue = this.getLocalSubscriptionList;
                                                                    return getLocalSubscriptionListFieldSpecified; } } 
                          // An id ending in 0 that matches neither comparison breaks out of the
                          // switch and is resolved by the base call after it.
                          break;
                // A null entity yields a fresh empty GenericEntity and false, so the caller always
                // receives an object but learns the field is unset, even when entityFieldSpecified
                // is true because null was assigned.
                case 1 : { if (fieldId == 10347491 ) {   if (entity == null) {  fieldValue = new CvEntitiesMsg.GenericEntity();
                                                                    return false;  } else {
                                                                      fieldValue = this.entity;
                                                                      return entityFieldSpecified; } } } 
                          break;
                case 6 : { if (fieldId == 5902386 ) {   fieldValue = this.getAlertInfoList;
                                                                    return getAlertInfoListFieldSpecified; }
                          if (fieldId == 8175636 ) {   fieldValue = this.getGlobalSubscriptionList;
                                                                    return getGlobalSubscriptionListFieldSpecified; } }
                          break;
                case 7 : { if (fieldId == 3599307 ) {   if (user == null) {  fieldValue = new CvEntitiesMsg.UserEntity();
                                                                    return false;  } else {
                                                                      fieldValue = this.user;
                                                                      return userFieldSpecified; } } } 
                          break;
                case 9 : { if (fieldId == 1242059 ) {   if (client == null) {  fieldValue = new CvEntitiesMsg.ClientEntity();
                                                                    return false;  } else {
                                                                      fieldValue = this.client;
                                                                      return clientFieldSpecified; } } } 
                          break;
                // Ids ending in 2, 3, 4, 5 or 8 have no field in this class and go straight to the
                // base class.
                default : {return base.getFieldValue(fieldId, ref fieldValue); } 
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public properties, so each successful call also marks the
        /// field as specified; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                // The unboxing cast needs a boxed bool: null throws NullReferenceException and any
                // other type throws InvalidCastException.
                case 0 : { if (fieldId == 6152540 ) {   this.getSecurityIQAlertList = (bool)(bool)fieldValue;
                                                                    return; } 
                          if (fieldId == 3565360 ) {   this.getLocalSubscriptionList = (bool)(bool)fieldValue;
                                                                    return; } }
                          break;
                // A null value is accepted here and still sets entityFieldSpecified, although
                // getFieldValue will then report the field as unset.
                case 1 : { if (fieldId == 10347491 ) {   this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                                                                    return; } } 
                          break;
                case 6 : { if (fieldId == 5902386 ) {   this.getAlertInfoList = (bool)(bool)fieldValue;
                                                                    return; } 
                          if (fieldId == 8175636 ) {   this.getGlobalSubscriptionList = (bool)(bool)fieldValue;
                                                                    return; } } 
                          break;
                case 7 : { if (fieldId == 3599307 ) {   this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                                                                    return; } } 
                          break;
                case 9 : { if (fieldId == 1242059 ) {   this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                                                                    return; } } 
                          break;
                default : {base.setFieldValue(fieldId, fieldValue);
                                                                    return; } 
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                default : {base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                                                                    break; } 
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list or map that would need element instances.
        /// </summary>
        public override Object? getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default : {return null; 
                                                                    } 
            }
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class, just like getElementInstance.
        /// </summary>
        public override Object? getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default : {return null; 
                                                                    } 
            }
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class, just like getMapKeyInstance.
        /// </summary>
        public override Object? getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default : {return null; 
                                                                    } 
            }
        }

        /// <summary>
        /// The names are the property names, which XmlSerializer also uses as the attribute and
        /// element names because no explicit names are given; unknown names fall through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "getSecurityIQAlertList": { return 6152540; } 
                 case "getLocalSubscriptionList": { return 3565360; } 
                 case "getAlertInfoList": { return 5902386; } 
                 case "getGlobalSubscriptionList": { return 8175636; } 
                 case "client": { return 1242059; } 
                 case "user": { return 3599307; } 
                 case "entity": { return 10347491; } 
            }
            return(base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Uses a long modulus (% 10L) but sorts ids into the same buckets as getFieldValue; every
        /// field here passes false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10L) {
                case 0 : { if (fieldId == 6152540 ) {   return new Fdef("getSecurityIQAlertList",
                                                                                PrimitiveType.boolean_,
                                                                                6152540,
                                                                                false ,
                                                                                false);  } 
                          if (fieldId == 3565360 ) {   return new Fdef("getLocalSubscriptionList",
                                                                                PrimitiveType.boolean_,
                                                                                3565360,
                                                                                false ,
                                                                                false);  } } 
                          break;
                case 1 : { if (fieldId == 10347491 ) {   return new Fdef("entity",
                                                                                PrimitiveType.class_,
                                                                                10347491,
                                                                                false ,
                                                                                false);  } } 
                          break;
                case 6 : { if (fieldId == 5902386 ) {   return new Fdef("getAlertInfoList",
                                                                                PrimitiveType.boolean_,
                                                                                5902386,
                                                                                false ,
                                                                                false);  } 
                          if (fieldId == 8175636 ) {   return new Fdef("getGlobalSubscriptionList",
                                                                                PrimitiveType.boolean_,
                                                                                8175636,
                                                                                false ,
                                                                                false);  } } 
                          break;
                case 7 : { if (fieldId == 3599307 ) {   return new Fdef("user",
                                                                                PrimitiveType.class_,
                                                                                3599307,
                                                                                false ,
                                                                                false);  } } 
                          break;
                case 9 : { if (fieldId == 1242059 ) {   return new Fdef("client",
                                                                                PrimitiveType.class_,
                                                                                1242059,
                                                                                false ,
                                                                                false);  } } 
                          break;
                default : {return base.getFieldDef(fieldId); } 
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's seven fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
             allFields.Add(new Fdef("getSecurityIQAlertList",
                                        PrimitiveType.boolean_,
                                        6152540,
                                        false,
                                        false));
             allFields.Add(new Fdef("getLocalSubscriptionList",
                                        PrimitiveType.boolean_,
                                        3565360,
                                        false,
                                        false));
             allFields.Add(new Fdef("getAlertInfoList",
                                        PrimitiveType.boolean_,
                                        5902386,
                                        false,
                                        false));
             allFields.Add(new Fdef("getGlobalSubscriptionList",
                                        PrimitiveType.boolean_,
                                        8175636,
                                        false,
                                        false));
             allFields.Add(new Fdef("client",
                                        PrimitiveType.class_,
                                        1242059,
                                        false,
                                        false));
             allFields.Add(new Fdef("user",
                                        PrimitiveType.class_,
                                        3599307,
                                        false,
                                        false));
             allFields.Add(new Fdef("entity",
                                        PrimitiveType.class_,
                                        10347491,
                                        false,
                                        false));
            return allFields;
        }

		/// <summary>
		/// Recreates the attribute instances declared on the requested property for the kinds
		/// handled below; a known id with any other attribute kind returns null rather than asking
		/// the base class.
		/// </summary>
		public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10) {
				case 0 : { if (fieldId == 6152540 ) {  switch(attributeName) {
						case AttributeEnum.DefaultValueAttribute :
							// These defaults repeat the property declarations: false here and true
							// for getLocalSubscriptionList.
							return new DefaultValueAttribute(){defaultValue=(object)false};
						case AttributeEnum.ProtoMember :
							return new ProtoMember((UInt32)6152540);
						case AttributeEnum.XmlAttributeAttribute :
							return new XmlAttributeAttribute();							
					}
				                          return null;   }
				if (fieldId == 3565360 ) {  switch(attributeName) {
						case AttributeEnum.DefaultValueAttribute :
							return new DefaultValueAttribute(){defaultValue=(object)true};
						case AttributeEnum.ProtoMember :
							return new ProtoMember((UInt32)3565360);
						case AttributeEnum.XmlAttributeAttribute :
							return new XmlAttributeAttribute();				
					}
				                          return null;   }  }
                                                        break;
				// Entity fields report only ProtoMember and XmlElement, so a request for
				// DefaultValueAttribute on them returns null.
				case 1 : { if (fieldId == 10347491 ) { switch(attributeName) {
						case AttributeEnum.ProtoMember :
							return new ProtoMember((UInt32)10347491);
							case AttributeEnum.XmlElementAttribute :							
							return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					}
				                          return null;   }  }
                                                        break;
				case 6 : { if (fieldId == 5902386 ) {  switch(attributeName) {
						case AttributeEnum.DefaultValueAttribute :
							return new DefaultValueAttribute(){defaultValue=(object)false};
						case AttributeEnum.ProtoMember :
							return new ProtoMember((UInt32)5902386);
						case AttributeEnum.XmlAttributeAttribute :
							return new XmlAttributeAttribute();							
					}
				                          return null;   }
				if (fieldId == 8175636 ) {  switch(attributeName) {
						case AttributeEnum.DefaultValueAttribute :
							return new DefaultValueAttribute(){defaultValue=(object)false};
						case AttributeEnum.ProtoMember :
							return new ProtoMember((UInt32)8175636);
						case AttributeEnum.XmlAttributeAttribute :
							return new XmlAttributeAttribute();				
					}
				                          return null;   }  }
                                                        break;
				case 7 : { if (fieldId == 3599307 ) { switch(attributeName) {
						case AttributeEnum.ProtoMember :
							return new ProtoMember((UInt32)3599307);
							case AttributeEnum.XmlElementAttribute :							
							return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					}
				                          return null;   }  }
                                                        break;
				case 9 : { if (fieldId == 1242059 ) { switch(attributeName) {
						case AttributeEnum.ProtoMember :
							return new ProtoMember((UInt32)1242059);
							case AttributeEnum.XmlElementAttribute :							
							return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					}
				                          return null;   }  }
                                                        break;

				// Ids ending in 2, 3, 4, 5 or 8 are left entirely to the base class.
				default : return base.getFieldAttribute(fieldId, attributeName);
			} 		// switch
			return base.getFieldAttribute(fieldId, attributeName);
		}

 
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override Attribute? getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass((UInt32)23914055);
				case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
 
	}
}
