/*
 * Defines a serializable message class that carries twelve connection properties. Each property
 * has a private backing field and a public "specified" flag, which the property setter raises on
 * every assignment. The override methods give generic, ID-driven access to the same fields: they
 * switch on `fieldId % 10` and then compare the exact ID. Any ID that matches no case goes to
 * `ProcessingInfoBase`, so these fields sit on top of whatever the base class defines. Every field
 * ID appears in several tables (property attributes, get/set, name lookup, definitions,
 * attributes), and all of them must agree when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    #pragma warning disable 1591

    /// <summary>
    /// The class ID 244291781 given here is repeated in `getClassDef` and `getClassAttribute`, and
    /// all three must stay equal. The XML root name here is also rebuilt by hand in
    /// `getClassAttribute`.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEConnectionProperty", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(244291781)]
    public class SEConnectionProperty : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for `password`. Its "specified" state lives separately in
        /// `passwordFieldSpecified`, not in whether this is null.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// The setter raises `passwordFieldSpecified` for any value, null included, so assigning
        /// null still counts as set. `SensitiveAttribute` is declared only on this member, and
        /// `getFieldAttribute` mirrors that for ID 9026203 alone.
        /// </summary>
        [LocaleMsg(messageId = 2013269017)]
        [ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SensitiveAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and excluded from XML output by `XmlIgnore`. Code can clear it directly to mark
        /// the field unset without touching the stored value. `getFieldValue` returns this flag as
        /// its result for ID 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;
        /// <summary>
        /// Read-only view of `passwordFieldSpecified`. The setter throws away whatever is assigned,
        /// so writing false here leaves the flag as it was; clear the public field instead.
        /// </summary>
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Defaults to 0 on a new instance, so a port of 0 can only be told apart from "never set"
        /// by checking `portFieldSpecified`.
        /// </summary>
        private int portField;
        
        /// <summary>
        /// Like every setter in this class, this assigns the value and then sets the matching flag;
        /// nothing checks the range, so negative or out-of-range ports are stored as given.
        /// </summary>
        [LocaleMsg(messageId = 2013269019)]
        [ProtoMember(3446913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portFieldSpecified;
        /// <summary>
        /// The setter is empty on purpose of effect: assignments are ignored and only
        /// `portFieldSpecified` controls the result.
        /// </summary>
        public bool isportSet {
            get { return portFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing store for `domain`. It is null until assigned and is tracked by
        /// `domainFieldSpecified`.
        /// </summary>
        private string domainField;
        
        [LocaleMsg(messageId = 2013269018)]
        [ProtoMember(15979716)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainFieldSpecified;
        public bool isdomainSet {
            get { return domainFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 except through
        /// `ownerUserIdFieldSpecified`.
        /// </summary>
        private int ownerUserIdField;
        
        [LocaleMsg(messageId = 2013269021)]
        [ProtoMember(10615513)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ownerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ownerUserIdFieldSpecified;
        public bool isownerUserIdSet {
            get { return ownerUserIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds the value of `connectionId`. As with the other int fields, 0 here does not by
        /// itself mean unset.
        /// </summary>
        private int connectionIdField;
        
        [LocaleMsg(messageId = 2013269013)]
        [ProtoMember(10504345)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int connectionId {
            get {
                return this.connectionIdField;
            }
            set {
                this.connectionIdField = value;
                this.connectionIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionIdFieldSpecified;
        public bool isconnectionIdSet {
            get { return connectionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Held as a plain `int` with no conversion anywhere in this class; callers decide how the
        /// number is interpreted.
        /// </summary>
        private int createUTCTimeField;
        
        [LocaleMsg(messageId = 2013269023)]
        [ProtoMember(5192181)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            set {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createUTCTimeFieldSpecified;
        public bool iscreateUTCTimeSet {
            get { return createUTCTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing store for `connectionName`, reported as `wstring_` by `getFieldDef`.
        /// </summary>
        private string connectionNameField;
        
        [LocaleMsg(messageId = 2013269014)]
        [ProtoMember(11718281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectionName {
            get {
                return this.connectionNameField;
            }
            set {
                this.connectionNameField = value;
                this.connectionNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionNameFieldSpecified;
        public bool isconnectionNameSet {
            get { return connectionNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing store for `attribute`, an int with default 0. It is unrelated to the .NET
        /// attribute lookups done by `getFieldAttribute`.
        /// </summary>
        private int attributeField;
        
        [LocaleMsg(messageId = 2013269022)]
        [ProtoMember(13085340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeFieldSpecified;
        public bool isattributeSet {
            get { return attributeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing store for `machineName`. It is reachable generically through field ID 16562034.
        /// </summary>
        private string machineNameField;
        
        [LocaleMsg(messageId = 2013269015)]
        [ProtoMember(16562034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool machineNameFieldSpecified;
        public bool ismachineNameSet {
            get { return machineNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing store for `url`. No format check is applied when it is set.
        /// </summary>
        private string urlField;
        
        [LocaleMsg(messageId = 2013269020)]
        [ProtoMember(116079)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlFieldSpecified;
        public bool isurlSet {
            get { return urlFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as a plain `int`, like `createUTCTime`. Setting one of them never updates the
        /// other.
        /// </summary>
        private int modifiedUTCTimeField;
        
        [LocaleMsg(messageId = 2013269024)]
        [ProtoMember(7776136)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int modifiedUTCTime {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedUTCTimeFieldSpecified;
        public bool ismodifiedUTCTimeSet {
            get { return modifiedUTCTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Backing store for `username`. Setting it raises `usernameFieldSpecified` even for null
        /// or an empty string.
        /// </summary>
        private string usernameField;
        
        [LocaleMsg(messageId = 2013269016)]
        [ProtoMember(2722006)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usernameFieldSpecified;
        public bool isusernameSet {
            get { return usernameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new `Cdef` on each call, built from the class name, the namespace and the same
        /// class ID declared in `ProtoClass`.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SEConnectionProperty", "DM2ContentIndexingMsg", 244291781); }
        /// <summary>
        /// Copies the field's current value into `fieldValue` and returns its specified flag. An
        /// unset field therefore yields its default (0 or null) together with false. Example:
        /// 9026203 % 10 = 3 selects case 3; the first test matches, so the method sets `fieldValue`
        /// to the password and returns `passwordFieldSpecified`. An ID such as 12342 gives 2, which
        /// has no case, so it goes to the base. A negative ID gives a negative remainder in C#,
        /// matches no case, and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
        	case 0:
        		if (fieldId==13085340) {
        			fieldValue=attribute;
        			return attributeFieldSpecified;
        		}
        		  break;
        	case 1:
        		if (fieldId==5192181) {
        			fieldValue=createUTCTime;
        			return createUTCTimeFieldSpecified;
        		}
        		if (fieldId==11718281) {
        			fieldValue=connectionName;
        			return connectionNameFieldSpecified;
        		}
        		  break;
        	case 3:
        		if (fieldId==9026203) {
        			fieldValue=password;
        			return passwordFieldSpecified;
        		}
        		if (fieldId==3446913) {
        			fieldValue=port;
        			return portFieldSpecified;
        		}
        		if (fieldId==10615513) {
        			fieldValue=ownerUserId;
        			return ownerUserIdFieldSpecified;
        		}
        		  break;
        	case 4:
        		if (fieldId==16562034) {
        			fieldValue=machineName;
        			return machineNameFieldSpecified;
        		}
        		  break;
        	case 5:
        		if (fieldId==10504345) {
        			fieldValue=connectionId;
        			return connectionIdFieldSpecified;
        		}
        		  break;
        	case 6:
        		if (fieldId==15979716) {
        			fieldValue=domain;
        			return domainFieldSpecified;
        		}
        		if (fieldId==7776136) {
        			fieldValue=modifiedUTCTime;
        			return modifiedUTCTimeFieldSpecified;
        		}
        		if (fieldId==2722006) {
        			fieldValue=username;
        			return usernameFieldSpecified;
        		}
        		  break;
        	case 9:
        		if (fieldId==116079) {
        			fieldValue=url;
        			return urlFieldSpecified;
        		}
        		  break;
        } return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. The casts unbox directly: for an int field, a null `fieldValue` throws
        /// `NullReferenceException`, and a boxed `long` throws `InvalidCastException`. String
        /// fields accept null. Example: ID 7776136 % 10 = 6; the first test in case 6 (15979716)
        /// fails, the second matches, and `modifiedUTCTime` is assigned. Unknown IDs go to
        /// `base.setFieldValue`.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
        	case 0:
        		if (fieldId==13085340) {
        			attribute=(int)fieldValue;
        			return;
        		}
        		break;
        	case 1:
        		if (fieldId==5192181) {
        			createUTCTime=(int)fieldValue;
        			return;
        		}
        		if (fieldId==11718281) {
        			connectionName=(string)fieldValue;
        			return;
        		}
        		break;
        	case 3:
        		if (fieldId==9026203) {
        			password=(string)fieldValue;
        			return;
        		}
        		if (fieldId==3446913) {
        			port=(int)fieldValue;
        			return;
        		}
        		if (fieldId==10615513) {
        			ownerUserId=(int)fieldValue;
        			return;
        		}
        		break;
        	case 4:
        		if (fieldId==16562034) {
        			machineName=(string)fieldValue;
        			return;
        		}
        		break;
        	case 5:
        		if (fieldId==10504345) {
        			connectionId=(int)fieldValue;
        			return;
        		}
        		break;
        	case 6:
        		if (fieldId==15979716) {
        			domain=(string)fieldValue;
        			return;
        		}
        		if (fieldId==7776136) {
        			modifiedUTCTime=(int)fieldValue;
        			return;
        		}
        		if (fieldId==2722006) {
        			username=(string)fieldValue;
        			return;
        		}
        		break;
        	case 9:
        		if (fieldId==116079) {
        			url=(string)fieldValue;
        			return;
        		}
        		break;
        }  base.setFieldValue(fieldId, fieldValue); }
        /// <summary>
        /// No field declared here is a map, so every ID is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId % 10) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  return; } }
        /// <summary>
        /// Returns null for every ID without asking the base class, because this class declares no
        /// element-typed fields of its own.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { default: return null; } }
        /// <summary>
        /// Always null and never delegated, since no map keys are defined at this level.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { default: return null; } }
        /// <summary>
        /// Always null and never delegated, mirroring `getMapKeyInstance`.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { switch (fieldId % 10) { default: return null; } }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Password" falls through to the base. Each
        /// returned ID must equal the one in that member's `ProtoMember` attribute and the one
        /// tested in the dispatch switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {  switch (fieldName) {
           case "password": return 9026203;
           case "port": return 3446913;
           case "domain": return 15979716;
           case "ownerUserId": return 10615513;
           case "connectionId": return 10504345;
           case "createUTCTime": return 5192181;
           case "connectionName": return 11718281;
           case "attribute": return 13085340;
           case "machineName": return 16562034;
           case "url": return 116079;
           case "modifiedUTCTime": return 7776136;
           case "username": return 2722006;
           default: return base.getNameToFieldId(fieldName);
       } }
        /// <summary>
        /// Uses the same residue-then-exact-ID dispatch as `getFieldValue`. String fields report
        /// `wstring_` and int fields report `int_`; the two trailing flags are false for every
        /// field here. A new `Fdef` is built on each call, and unmatched IDs go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
        	case 0:
        		if (fieldId==13085340) { return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false);}
        		  break;
        	case 1:
        		if (fieldId==5192181) { return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181, false, false);}
        		if (fieldId==11718281) { return new XmlManagedMsg.Fdef("connectionName", XmlManagedMsg.PrimitiveType.wstring_, 11718281, false, false);}
        		  break;
        	case 3:
        		if (fieldId==9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.wstring_, 9026203, false, false);}
        		if (fieldId==3446913) { return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false);}
        		if (fieldId==10615513) { return new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.int_, 10615513, false, false);}
        		  break;
        	case 4:
        		if (fieldId==16562034) { return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.wstring_, 16562034, false, false);}
        		  break;
        	case 5:
        		if (fieldId==10504345) { return new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.int_, 10504345, false, false);}
        		  break;
        	case 6:
        		if (fieldId==15979716) { return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716, false, false);}
        		if (fieldId==7776136) { return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, 7776136, false, false);}
        		if (fieldId==2722006) { return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.wstring_, 2722006, false, false);}
        		  break;
        	case 9:
        		if (fieldId==116079) { return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.wstring_, 116079, false, false);}
        		  break;
        } return base.getFieldDef(fieldId); }
        /// <summary>
        /// Takes the base class's list first, then appends these twelve definitions in declaration
        /// order, so the base fields come before this class's fields in the result. The entries
        /// repeat the values in `getFieldDef` and must be kept in step with them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> res = base.getAllFields();
        	res.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.wstring_, 9026203, false, false));
        	res.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913, false, false));
        	res.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.wstring_, 15979716, false, false));
        	res.Add(new XmlManagedMsg.Fdef("ownerUserId", XmlManagedMsg.PrimitiveType.int_, 10615513, false, false));
        	res.Add(new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.int_, 10504345, false, false));
        	res.Add(new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.int_, 5192181, false, false));
        	res.Add(new XmlManagedMsg.Fdef("connectionName", XmlManagedMsg.PrimitiveType.wstring_, 11718281, false, false));
        	res.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
        	res.Add(new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.wstring_, 16562034, false, false));
        	res.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.wstring_, 116079, false, false));
        	res.Add(new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.int_, 7776136, false, false));
        	res.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.wstring_, 2722006, false, false));
        	return res;
        }
        /// <summary>
        /// For a matched ID, only `ProtoMember` (carrying the same ID) and `XmlAttributeAttribute`
        /// are rebuilt; ID 9026203 also returns `SensitiveAttribute`. `LocaleMsg` is never
        /// returned. Any other attribute kind returns null directly for a matched ID instead of
        /// going to the base; only IDs that match no case are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch (fieldId % 10) {
        	case 0:
        		if (fieldId==13085340) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13085340);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		  break;
        	case 1:
        		if (fieldId==5192181) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5192181);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		if (fieldId==11718281) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11718281);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		  break;
        	case 3:
        		// Only this branch includes the `SensitiveAttribute` case, matching the single
        		// member that declares it.
        		if (fieldId==9026203) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9026203);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
        				default: return null;
        			}
        		}
        		if (fieldId==3446913) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		if (fieldId==10615513) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10615513);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		  break;
        	case 4:
        		if (fieldId==16562034) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16562034);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		  break;
        	case 5:
        		if (fieldId==10504345) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10504345);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		  break;
        	case 6:
        		if (fieldId==15979716) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15979716);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		if (fieldId==7776136) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7776136);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		if (fieldId==2722006) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2722006);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		  break;
        	case 9:
        		if (fieldId==116079) {
        			switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(116079);
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        				default: return null;
        			}
        		}
        		  break;
        } return base.getFieldAttribute(fieldId, attributeName); }
        /// <summary>
        /// Mirrors the four class-level attributes, each built fresh. The XML root is rebuilt with
        /// the same element name, an empty namespace and `IsNullable` false. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName) {
        	case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        	case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(244291781);
        	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEConnectionProperty"){Namespace="", IsNullable=false};
        	default: return null; } }
    }
}
