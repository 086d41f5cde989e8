/*
 * Defines two message classes: one holds the settings of a cloud database service, and the other
 * is a request that wraps one. Both are exposed through XML serialization attributes and through a
 * numeric-id reflection API. Each property setter stores the value and raises a matching public
 * flag, so the reflection methods can report whether a field was ever assigned, not just its
 * current value. getNameToFieldId turns a property name into its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by the exact id, and pass any id they do not own to ProcessingInfoBase.
 */
using System;
namespace IdaMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    /// <summary>
    /// Holds one cloud database service description, with scalar settings as XML attributes and
    /// three nested configuration objects as unqualified XML elements, under the root element
    /// Ida_CloudDBService. The ProtoClass number here is the same number that getClassDef and
    /// getClassAttribute return, so changing it means changing all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)373720546)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBService", Namespace="", IsNullable=false)]
    public class CloudDBService : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for mFrequency. Until the property is assigned it holds the enum's default
        /// value and its flag stays false, so readers must check the flag rather than the value.
        /// </summary>
        private MeteringFrequency mFrequencyField;
        /// <summary>
        /// Set to true by the mFrequency setter and never reset anywhere in this class. Because it
        /// is public, code outside can set or clear it directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool mFrequencyFieldSpecified;
        
        private OracleDBaaSLevel oraServiceLevelField;
        public bool oraServiceLevelFieldSpecified;
        
        /// <summary>
        /// String fields such as this one accept null through their setters, and a null assignment
        /// still marks the field as specified.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        private OracleSoftwareEdition oraSoftwareEditionField;
        public bool oraSoftwareEditionFieldSpecified;
        
        /// <summary>
        /// Nested configuration objects are held by reference. The flag records whether the setter
        /// ran, while getFieldValue separately treats a null reference as not set.
        /// </summary>
        private CloudDBBackupConfiguration dbBackupConfigField;
        public bool dbBackupConfigFieldSpecified;
        
        private OracleSoftwareRelease oraSoftwareReleaseField;
        public bool oraSoftwareReleaseFieldSpecified;
        
        private string serviceNameField;
        public bool serviceNameFieldSpecified;
        
        private CloudDBConfiguration dbConfigField;
        public bool dbConfigFieldSpecified;
        
        private string endPointURLField;
        public bool endPointURLFieldSpecified;
        
        private CloudDBRecoveryConfiguration dbRecoveryConfigField;
        public bool dbRecoveryConfigFieldSpecified;
        
        private string accessRuleField;
        public bool accessRuleFieldSpecified;
        
        private OracleDatabseType oraDatabaseTypeField;
        public bool oraDatabaseTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id used by every
        /// switch below, so it must stay identical in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)9097071L)]
        public MeteringFrequency mFrequency {
            get {
                return this.mFrequencyField;
            }
            // Every assignment marks the field as specified, including one that repeats the
            // current or default value. There is no way to unmark it through this setter.
            set {
                this.mFrequencyField = value;
                this.mFrequencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Behaves as a read-only view of the specified flag, because the setter below discards its
        /// value. Assigning false here does not clear the field; only writing
        /// mFrequencyFieldSpecified itself does.
        /// </summary>
        public bool ismFrequencySet {
            get {
                return mFrequencyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)12284877L)]
        public OracleDBaaSLevel oraServiceLevel {
            get {
                return this.oraServiceLevelField;
            }
            set {
                this.oraServiceLevelField = value;
                this.oraServiceLevelFieldSpecified = true;
            }
        }
        
        public bool isoraServiceLevelSet {
            get {
                return oraServiceLevelFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)5243737L)]
        public OracleSoftwareEdition oraSoftwareEdition {
            get {
                return this.oraSoftwareEditionField;
            }
            set {
                this.oraSoftwareEditionField = value;
                this.oraSoftwareEditionFieldSpecified = true;
            }
        }
        
        public bool isoraSoftwareEditionSet {
            get {
                return oraSoftwareEditionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element form Unqualified writes the nested element without namespace qualification.
        /// getFieldAttribute rebuilds the same Form for this id, so the two must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)8953666L)]
        public CloudDBBackupConfiguration dbBackupConfig {
            get {
                return this.dbBackupConfigField;
            }
            set {
                this.dbBackupConfigField = value;
                this.dbBackupConfigFieldSpecified = true;
            }
        }
        
        public bool isdbBackupConfigSet {
            get {
                return dbBackupConfigFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)14235042L)]
        public OracleSoftwareRelease oraSoftwareRelease {
            get {
                return this.oraSoftwareReleaseField;
            }
            set {
                this.oraSoftwareReleaseField = value;
                this.oraSoftwareReleaseFieldSpecified = true;
            }
        }
        
        public bool isoraSoftwareReleaseSet {
            get {
                return oraSoftwareReleaseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)807648L)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        
        public bool isserviceNameSet {
            get {
                return serviceNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)12363104L)]
        public CloudDBConfiguration dbConfig {
            get {
                return this.dbConfigField;
            }
            set {
                this.dbConfigField = value;
                this.dbConfigFieldSpecified = true;
            }
        }
        
        public bool isdbConfigSet {
            get {
                return dbConfigFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)2567098L)]
        public string endPointURL {
            get {
                return this.endPointURLField;
            }
            set {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }
        
        public bool isendPointURLSet {
            get {
                return endPointURLFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)2641749L)]
        public CloudDBRecoveryConfiguration dbRecoveryConfig {
            get {
                return this.dbRecoveryConfigField;
            }
            set {
                this.dbRecoveryConfigField = value;
                this.dbRecoveryConfigFieldSpecified = true;
            }
        }
        
        public bool isdbRecoveryConfigSet {
            get {
                return dbRecoveryConfigFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only property in these classes with the Sensitive marker. getFieldAttribute
        /// also hands out a SensitiveAttribute for this id, so both places must change together.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)15560320L)]
        public string accessRule {
            get {
                return this.accessRuleField;
            }
            set {
                this.accessRuleField = value;
                this.accessRuleFieldSpecified = true;
            }
        }
        
        public bool isaccessRuleSet {
            get {
                return accessRuleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)16614739L)]
        public OracleDatabseType oraDatabaseType {
            get {
                return this.oraDatabaseTypeField;
            }
            set {
                this.oraDatabaseTypeField = value;
                this.oraDatabaseTypeFieldSpecified = true;
            }
        }
        
        public bool isoraDatabaseTypeSet {
            get {
                return oraDatabaseTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, carrying the class name, the namespace name and
        /// the same ProtoClass number as the class attribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("CloudDBService", "IdaMsg", 373720546);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Enum fields are boxed and returned even when never assigned, so a caller sees the enum
        /// default with a false result. Ids not handled here fall through to ProcessingInfoBase,
        /// including ids whose last digit matches a bucket but not a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// The outer switch picks a bucket by the id's last decimal digit, and the inner switch
        	// matches the exact id. For example, 2567098 % 10 is 8, so that id lands in case 8 and
        	// matches endPointURL; 807648 also ends in 8 and shares the bucket. A negative id
        	// gives a remainder of zero or below, so it reaches at most case 0, finds no match
        	// there and goes to the base class.
        	switch (fieldId % 10) {
        		case 0:
        			switch (fieldId) {
        				case 15560320: {
        					fieldValue = this.accessRule;
        					return this.accessRuleFieldSpecified;
        				}
        			}
        			break;
        		case 1:
        			switch (fieldId) {
        				case 9097071: {
        					fieldValue = (object)(this.mFrequency);
        					return this.mFrequencyFieldSpecified;
        				}
        			}
        			break;
        		case 2:
        			switch (fieldId) {
        				case 14235042: {
        					fieldValue = (object)(this.oraSoftwareRelease);
        					return this.oraSoftwareReleaseFieldSpecified;
        				}
        			}
        			break;
        		case 4:
        			switch (fieldId) {
        				case 12363104: {
        					// A null nested object is reported as not set, and fieldValue receives
        					// a new empty CloudDBConfiguration, so callers never get null for this
        					// id. The stored field stays null. This check comes before the flag,
        					// so a field assigned null through the setter still reads as unset.
        					if ((this.dbConfig == null)) {
        						fieldValue = new CloudDBConfiguration();
        						return false;
        					}
        					fieldValue = this.dbConfig;
        					return this.dbConfigFieldSpecified;
        				}
        			}
        			break;
        		case 6:
        			switch (fieldId) {
        				case 3507196: {
        					fieldValue = this.description;
        					return this.descriptionFieldSpecified;
        				}
        				// Bucket 6 holds two ids, 3507196 and 8953666, because both end in 6. A
        				// new id ending in 6 must be added as another case here and in the
        				// matching bucket of each other dispatch method.
        				case 8953666: {
        					if ((this.dbBackupConfig == null)) {
        						fieldValue = new CloudDBBackupConfiguration();
        						return false;
        					}
        					fieldValue = this.dbBackupConfig;
        					return this.dbBackupConfigFieldSpecified;
        				}
        			}
        			break;
        		case 7:
        			switch (fieldId) {
        				case 12284877: {
        					fieldValue = (object)(this.oraServiceLevel);
        					return this.oraServiceLevelFieldSpecified;
        				}
        				case 5243737: {
        					fieldValue = (object)(this.oraSoftwareEdition);
        					return this.oraSoftwareEditionFieldSpecified;
        				}
        			}
        			break;
        		case 8:
        			switch (fieldId) {
        				case 807648: {
        					fieldValue = this.serviceName;
        					return this.serviceNameFieldSpecified;
        				}
        				case 2567098: {
        					fieldValue = this.endPointURL;
        					return this.endPointURLFieldSpecified;
        				}
        			}
        			break;
        		case 9:
        			switch (fieldId) {
        				case 2641749: {
        					if ((this.dbRecoveryConfig == null)) {
        						fieldValue = new CloudDBRecoveryConfiguration();
        						return false;
        					}
        					fieldValue = this.dbRecoveryConfig;
        					return this.dbRecoveryConfigFieldSpecified;
        				}
        				case 16614739: {
        					fieldValue = (object)(this.oraDatabaseType);
        					return this.oraDatabaseTypeFieldSpecified;
        				}
        			}
        			break;
        	}
        	// Reached for any id this class does not own, so the base class answers both for its
        	// own fields and for unknown ids.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public properties, so each write also sets the field's
        /// specified flag. The object is cast to the field's type, and a value of another type
        /// throws InvalidCastException. Null for an enum field throws because it cannot be unboxed,
        /// while null for a string or class field is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        		case 0:
        			switch (fieldId) {
        				case 15560320: {
        					this.accessRule = ((string)(fieldValue));
        					return;
        				}
        			}
        			break;
        		case 1:
        			switch (fieldId) {
        				case 9097071: {
        					this.mFrequency = ((IdaMsg.MeteringFrequency)(fieldValue));
        					return;
        				}
        			}
        			break;
        		case 2:
        			switch (fieldId) {
        				case 14235042: {
        					this.oraSoftwareRelease = ((IdaMsg.OracleSoftwareRelease)(fieldValue));
        					return;
        				}
        			}
        			break;
        		case 4:
        			switch (fieldId) {
        				case 12363104: {
        					this.dbConfig = ((CloudDBConfiguration)(fieldValue));
        					return;
        				}
        			}
        			break;
        		case 6:
        			switch (fieldId) {
        				case 3507196: {
        					this.description = ((string)(fieldValue));
        					return;
        				}
        				case 8953666: {
        					this.dbBackupConfig = ((IdaMsg.CloudDBBackupConfiguration)(fieldValue));
        					return;
        				}
        			}
        			break;
        		case 7:
        			switch (fieldId) {
        				case 12284877: {
        					this.oraServiceLevel = ((OracleDBaaSLevel)(fieldValue));
        					return;
        				}
        				case 5243737: {
        					this.oraSoftwareEdition = ((OracleSoftwareEdition)(fieldValue));
        					return;
        				}
        			}
        			break;
        		case 8:
        			switch (fieldId) {
        				case 807648: {
        					this.serviceName = ((string)(fieldValue));
        					return;
        				}
        				case 2567098: {
        					this.endPointURL = ((string)(fieldValue));
        					return;
        				}
        			}
        			break;
        		case 9:
        			switch (fieldId) {
        				case 2641749: {
        					this.dbRecoveryConfig = ((IdaMsg.CloudDBRecoveryConfiguration)(fieldValue));
        					return;
        				}
        				case 16614739: {
        					this.oraDatabaseType = ((OracleDatabseType)(fieldValue));
        					return;
        				}
        			}
        			break;
        	}
        	// Unknown ids, and ids in a known bucket that match no case, are passed on so the base
        	// class can set its own fields.
        	base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId % 10) {
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike
        /// addMapEntryInField, does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
        	}
        	return null;
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map; the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
        	switch (fieldId % 10) {
        	}
        	return null;
        }
        
        /// <summary>
        /// Same behaviour as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
        	switch (fieldId % 10) {
        	}
        	return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including one that differs only in case, is looked up by the base class. The ids here
        /// must match the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "mFrequency": return 9097071;
        		case "oraServiceLevel": return 12284877;
        		case "description": return 3507196;
        		case "oraSoftwareEdition": return 5243737;
        		case "dbBackupConfig": return 8953666;
        		case "oraSoftwareRelease": return 14235042;
        		case "serviceName": return 807648;
        		case "dbConfig": return 12363104;
        		case "endPointURL": return 2567098;
        		case "dbRecoveryConfig": return 2641749;
        		case "accessRule": return 15560320;
        		case "oraDatabaseType": return 16614739;
        		default: return base.getNameToFieldId(fieldName);
        	}
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, a primitive kind (string_, enum_ or
        /// class_ in this class) and its id. The final flag is true only for the enum fields in
        /// this class. Ids not matched here are answered by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 0:
        			switch (fieldId) {
        				case 15560320: return new XmlManagedMsg.Fdef("accessRule", XmlManagedMsg.PrimitiveType.string_, 15560320, false, false);
        			}
        			break;
        		case 1:
        			switch (fieldId) {
        				case 9097071: return new XmlManagedMsg.Fdef("mFrequency", XmlManagedMsg.PrimitiveType.enum_, 9097071, false, true);
        			}
        			break;
        		case 2:
        			switch (fieldId) {
        				case 14235042: return new XmlManagedMsg.Fdef("oraSoftwareRelease", XmlManagedMsg.PrimitiveType.enum_, 14235042, false, true);
        			}
        			break;
        		case 4:
        			switch (fieldId) {
        				case 12363104: return new XmlManagedMsg.Fdef("dbConfig", XmlManagedMsg.PrimitiveType.class_, 12363104, false, false);
        			}
        			break;
        		case 6:
        			switch (fieldId) {
        				case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
        				case 8953666: return new XmlManagedMsg.Fdef("dbBackupConfig", XmlManagedMsg.PrimitiveType.class_, 8953666, false, false);
        			}
        			break;
        		case 7:
        			switch (fieldId) {
        				case 12284877: return new XmlManagedMsg.Fdef("oraServiceLevel", XmlManagedMsg.PrimitiveType.enum_, 12284877, false, true);
        				case 5243737: return new XmlManagedMsg.Fdef("oraSoftwareEdition", XmlManagedMsg.PrimitiveType.enum_, 5243737, false, true);
        			}
        			break;
        		case 8:
        			switch (fieldId) {
        				case 807648: return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
        				case 2567098: return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.string_, 2567098, false, false);
        			}
        			break;
        		case 9:
        			switch (fieldId) {
        				case 2641749: return new XmlManagedMsg.Fdef("dbRecoveryConfig", XmlManagedMsg.PrimitiveType.class_, 2641749, false, false);
        				case 16614739: return new XmlManagedMsg.Fdef("oraDatabaseType", XmlManagedMsg.PrimitiveType.enum_, 16614739, false, true);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's twelve fields
        /// to its end, so the base entries come first. Enum and string fields are appended before
        /// the three nested class fields, which differs from the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	List<XmlManagedMsg.Fdef> v__flds = base.getAllFields();
        	v__flds.Add(new XmlManagedMsg.Fdef("mFrequency", XmlManagedMsg.PrimitiveType.enum_, 9097071, false, true));
        	v__flds.Add(new XmlManagedMsg.Fdef("oraServiceLevel", XmlManagedMsg.PrimitiveType.enum_, 12284877, false, true));
        	v__flds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
        	v__flds.Add(new XmlManagedMsg.Fdef("oraSoftwareEdition", XmlManagedMsg.PrimitiveType.enum_, 5243737, false, true));
        	v__flds.Add(new XmlManagedMsg.Fdef("oraSoftwareRelease", XmlManagedMsg.PrimitiveType.enum_, 14235042, false, true));
        	v__flds.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
        	v__flds.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.string_, 2567098, false, false));
        	v__flds.Add(new XmlManagedMsg.Fdef("accessRule", XmlManagedMsg.PrimitiveType.string_, 15560320, false, false));
        	v__flds.Add(new XmlManagedMsg.Fdef("oraDatabaseType", XmlManagedMsg.PrimitiveType.enum_, 16614739, false, true));
        	v__flds.Add(new XmlManagedMsg.Fdef("dbBackupConfig", XmlManagedMsg.PrimitiveType.class_, 8953666, false, false));
        	v__flds.Add(new XmlManagedMsg.Fdef("dbConfig", XmlManagedMsg.PrimitiveType.class_, 12363104, false, false));
        	v__flds.Add(new XmlManagedMsg.Fdef("dbRecoveryConfig", XmlManagedMsg.PrimitiveType.class_, 2641749, false, false));
        	return v__flds;
        }
        
        /// <summary>
        /// Builds a fresh instance of an attribute that the property for the given id is declared
        /// with, chosen by attribute kind. For a known id, asking for a kind the property does not
        /// carry returns null without asking the base class. For example, asking for
        /// XmlElementAttribute on 807648 (serviceName) gives null because that field is an XML
        /// attribute. Only ids that match no case reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        		case 0:
        			switch (fieldId) {
        				case 15560320: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)15560320);
        						}
        						// Only accessRule yields a SensitiveAttribute, matching the
        						// Sensitive marker on its property.
        						case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
        							return new XmlManagedMsg.SensitiveAttribute();
        						}
        					}
        					return null;
        				}
        			}
        			break;
        		case 1:
        			switch (fieldId) {
        				case 9097071: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)9097071);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        			}
        			break;
        		case 2:
        			switch (fieldId) {
        				case 14235042: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)14235042);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        			}
        			break;
        		case 4:
        			switch (fieldId) {
        				case 12363104: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)12363104);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
        							// Rebuilt with Form set to Unqualified to mirror the
        							// declaration on dbConfig.
        							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        						}
        					}
        					return null;
        				}
        			}
        			break;
        		case 6:
        			switch (fieldId) {
        				case 3507196: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)3507196);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        				case 8953666: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)8953666);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
        							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        						}
        					}
        					return null;
        				}
        			}
        			break;
        		case 7:
        			switch (fieldId) {
        				case 12284877: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)12284877);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        				case 5243737: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)5243737);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        			}
        			break;
        		case 8:
        			switch (fieldId) {
        				case 807648: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)807648);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        				case 2567098: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)2567098);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        			}
        			break;
        		case 9:
        			switch (fieldId) {
        				case 2641749: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)2641749);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
        							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        						}
        					}
        					return null;
        				}
        				case 16614739: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)16614739);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        			}
        			break;
        	}
        	// Reached only when no bucket or id matched, so the base class supplies attributes for
        	// its own fields.
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the same root
        /// name, namespace settings and ProtoClass number as the declaration. Any other kind gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.ProtoContract: {
        			return new XmlManagedMsg.ProtoContract();
        		}
        		case XmlManagedMsg.AttributeEnum.ProtoClass: {
        			return new XmlManagedMsg.ProtoClass((System.Int64)373720546);
        		}
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
        			return new System.SerializableAttribute();
        		}
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
        			return new XmlRootAttribute("Ida_CloudDBService") { Namespace = "", IsNullable = false };
        		}
        	}
        	return null;
        }
    }
    
    /// <summary>
    /// Request message that pairs a request kind with one CloudDBService, serialized under the root
    /// element Ida_CloudDBServiceReq. It uses the same id dispatch as CloudDBService, with its two
    /// ids in buckets 2 and 5 (4209912 % 10 is 2, and 7006295 % 10 is 5).
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)383211356)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBServiceReq", Namespace="", IsNullable=false)]
    public class CloudDBServiceReq : ProcessingInfoBase {
        
        /// <summary>
        /// Enum request kind. While unassigned it reads as the enum default with a false flag, so
        /// the flag is the only way to tell an explicit default from no value.
        /// </summary>
        private CloudDBServiceReqType reqTypeField;
        public bool reqTypeFieldSpecified;
        
        /// <summary>
        /// The nested service is serialized as an unqualified child element. Its own fields are
        /// reached by calling the dispatch methods on the CloudDBService object itself.
        /// </summary>
        private CloudDBService dbServiceField;
        public bool dbServiceFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)4209912L)]
        public CloudDBServiceReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        public bool isreqTypeSet {
            get {
                return reqTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)7006295L)]
        public CloudDBService dbService {
            get {
                return this.dbServiceField;
            }
            set {
                this.dbServiceField = value;
                this.dbServiceFieldSpecified = true;
            }
        }
        
        public bool isdbServiceSet {
            get {
                return dbServiceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Descriptor for the request class; its number matches the ProtoClass on the class and the
        /// one in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("CloudDBServiceReq", "IdaMsg", 383211356);
        }
        
        /// <summary>
        /// Same contract as CloudDBService.getFieldValue: reqType is boxed and returned with its
        /// flag, and other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch (fieldId % 10) {
        		case 2:
        			switch (fieldId) {
        				case 4209912: {
        					fieldValue = (object)(this.reqType);
        					return this.reqTypeFieldSpecified;
        				}
        			}
        			break;
        		case 5:
        			switch (fieldId) {
        				case 7006295: {
        					// When no service is attached, a new empty CloudDBService is returned
        					// with false. That placeholder is not stored, so each call returns a
        					// different object, and setting fields on it does not change this
        					// request.
        					if ((this.dbService == null)) {
        						fieldValue = new CloudDBService();
        						return false;
        					}
        					fieldValue = this.dbService;
        					return this.dbServiceFieldSpecified;
        				}
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts follow the same rules as in CloudDBService.setFieldValue. A null dbService is
        /// stored and marked specified, yet still reads as unset through getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId % 10) {
        		case 2:
        			switch (fieldId) {
        				case 4209912: {
        					this.reqType = ((IdaMsg.CloudDBServiceReqType)(fieldValue));
        					return;
        				}
        			}
        			break;
        		case 5:
        			switch (fieldId) {
        				case 7006295: {
        					this.dbService = ((IdaMsg.CloudDBService)(fieldValue));
        					return;
        				}
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch (fieldId % 10) {
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
        	switch (fieldId % 10) {
        	}
        	return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
        	switch (fieldId % 10) {
        	}
        	return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
        	switch (fieldId % 10) {
        	}
        	return null;
        }
        
        /// <summary>
        /// Only reqType and dbService are resolved here. Names of the nested service's fields, such
        /// as serviceName, go to the base class, so they must be resolved on the nested
        /// CloudDBService instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "reqType": return 4209912;
        		case "dbService": return 7006295;
        		default: return base.getNameToFieldId(fieldName);
        	}
        }
        
        /// <summary>
        /// Uses the same flags as CloudDBService: the final flag is true for the enum field reqType
        /// and false for the class field dbService.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 2:
        			switch (fieldId) {
        				case 4209912: return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enum_, 4209912, false, true);
        			}
        			break;
        		case 5:
        			switch (fieldId) {
        				case 7006295: return new XmlManagedMsg.Fdef("dbService", XmlManagedMsg.PrimitiveType.class_, 7006295, false, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends reqType and then dbService after the base class entries. The nested service's
        /// own fields are not added to this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	List<XmlManagedMsg.Fdef> v__flds = base.getAllFields();
        	v__flds.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.enum_, 4209912, false, true));
        	v__flds.Add(new XmlManagedMsg.Fdef("dbService", XmlManagedMsg.PrimitiveType.class_, 7006295, false, false));
        	return v__flds;
        }
        
        /// <summary>
        /// Returns XmlAttributeAttribute for reqType and an unqualified XmlElementAttribute for
        /// dbService, each alongside its ProtoMember. A kind that a known field does not carry
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        		case 2:
        			switch (fieldId) {
        				case 4209912: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)4209912);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
        							return new XmlAttributeAttribute();
        						}
        					}
        					return null;
        				}
        			}
        			break;
        		case 5:
        			switch (fieldId) {
        				case 7006295: {
        					switch (attributeName) {
        						case XmlManagedMsg.AttributeEnum.ProtoMember: {
        							return new XmlManagedMsg.ProtoMember((System.Int64)7006295);
        						}
        						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
        							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        						}
        					}
        					return null;
        				}
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration and returns null for any attribute kind it does not list.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.ProtoContract: {
        			return new XmlManagedMsg.ProtoContract();
        		}
        		case XmlManagedMsg.AttributeEnum.ProtoClass: {
        			return new XmlManagedMsg.ProtoClass((System.Int64)383211356);
        		}
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
        			return new System.SerializableAttribute();
        		}
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
        			return new XmlRootAttribute("Ida_CloudDBServiceReq") { Namespace = "", IsNullable = false };
        		}
        	}
        	return null;
        }
    }
}
