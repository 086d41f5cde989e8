/*
 * Describes a CI server node as a message with ten fields, each pairing a value with a flag that
 * records whether it was ever assigned. The fields are exposed both as typed properties and
 * through the id-keyed methods inherited from ProcessingInfoBase. A generic caller turns a field
 * name into its numeric id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue, or inspects the field with getFieldDef, getAllFields and getFieldAttribute. Every
 * id-based method first switches on the id's last decimal digit, then on the full id, and passes
 * any id it does not own to the base class. Each field id is repeated in its ProtoMember attribute
 * and in all of these methods, so adding or renumbering a field means editing every one of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The class id 806846521 here is the same number returned by getClassDef and
    /// getClassAttribute, and the XML root name is repeated in getClassAttribute, so these places
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(806846521)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CIServerNodeInfo", Namespace = "", IsNullable = false)]
    public class CIServerNodeInfo  : ProcessingInfoBase
    {

		#region Private fields
        /// <summary>
        /// Each value field has a Specified flag that starts false and is set to true only by the
        /// matching property setter. Nothing here clears it again, so a field assigned 0, false or
        /// null still counts as set.
        /// </summary>
        private  int basePortField;
        private  bool basePortFieldSpecified;
        private  string hostNameField;
        private  bool hostNameFieldSpecified;
        private  int clientIdField;
        private  bool clientIdFieldSpecified;
        private  string clientNameField;
        private  bool clientNameFieldSpecified;
        private  bool isUnityField;
        private  bool isUnityFieldSpecified;
        private  int cloudIDField;
        private  bool cloudIDFieldSpecified;
        private  string cIServerURLField;
        private  bool cIServerURLFieldSpecified;
        private  string engineNameField;
        private  bool engineNameFieldSpecified;
        private  string versionField;
        private  bool versionFieldSpecified;
        private  int dranenexField;
        private  bool dranenexFieldSpecified;
		#endregion
		
		#region Public properties

        /// <summary>
        /// Id 6439666 ends in 6, the digit the id-based methods switch on first. The setter marks
        /// the field as supplied even when the value is 0.
        /// </summary>
        [XmlAttribute][XmlManagedMsg.ProtoMember(6439666)]
        public int basePort {
            get {
                return this.basePortField;
            }
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether basePort was ever assigned. The setter body is empty, so assigning this
        /// property changes nothing, and the flag moves only through basePort's setter.
        /// </summary>
        public bool isbasePortSet {
            get {
                return this.basePortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks hostName as set, so "was set" and "has a non-null value" are
        /// separate checks for callers.
        /// </summary>
        [XmlAttribute][XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute][XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute][XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a bool, the flag is the only way to tell an explicit false from a field that was
        /// never assigned.
        /// </summary>
        [XmlAttribute][XmlManagedMsg.ProtoMember(9241707)]
        public bool isUnity {
            get {
                return this.isUnityField;
            }
            set {
                this.isUnityField = value;
                this.isUnityFieldSpecified = true;
            }
        }
        
        public bool isisUnitySet {
            get {
                return this.isUnityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute][XmlManagedMsg.ProtoMember(10956304)]
        public int cloudID {
            get {
                return this.cloudIDField;
            }
            set {
                this.cloudIDField = value;
                this.cloudIDFieldSpecified = true;
            }
        }
        
        public bool iscloudIDSet {
            get {
                return this.cloudIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike hostName, this string is described as wstring_ in getFieldDef and getAllFields.
        /// </summary>
        [XmlAttribute][XmlManagedMsg.ProtoMember(1028486)]
        public string cIServerURL {
            get {
                return this.cIServerURLField;
            }
            set {
                this.cIServerURLField = value;
                this.cIServerURLFieldSpecified = true;
            }
        }
        
        public bool iscIServerURLSet {
            get {
                return this.cIServerURLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute][XmlManagedMsg.ProtoMember(13760493)]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
        
        public bool isengineNameSet {
            get {
                return this.engineNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute][XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute][XmlManagedMsg.ProtoMember(98318)]
        public int dranenex {
            get {
                return this.dranenexField;
            }
            set {
                this.dranenexField = value;
                this.dranenexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the dranenex setter; like the other flag properties, its
        /// setter ignores the assigned value.
        /// </summary>
        public bool isccnSet {
            get {
                return this.dranenexFieldSpecified;
            }
            set {
            }
        }
		#endregion 

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, its namespace and the
        /// same 806846521 id used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIServerNodeInfo","IndexingMsg",806846521);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns whether that field was ever assigned,
        /// so an unassigned int field yields 0 with a false result. The id is first narrowed by
        /// fieldId % 10. For example, 1232979 % 10 is 9, which leads straight to hostName, while
        /// 10956304 % 10 is 4 and is then matched among the three ids ending in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int classSelector = fieldId % 10;
			switch (classSelector) {
				case 6:
				switch (fieldId) {
					case 6439666:
						fieldValue =  this.basePort;
						return this.basePortFieldSpecified;
					case 2438726:
						fieldValue =  this.clientId;
						return this.clientIdFieldSpecified;
					case 1028486:
						fieldValue =  this.cIServerURL;
						return this.cIServerURLFieldSpecified;
				}
				break;
				case 9:
				switch (fieldId) {
					case 1232979:
						fieldValue =  this.hostName;
						return this.hostNameFieldSpecified;
				}
				break;
				case 4:
				switch (fieldId) {
					case 11732214:
						fieldValue =  this.clientName;
						return this.clientNameFieldSpecified;
					case 10956304:
						fieldValue =  this.cloudID;
						return this.cloudIDFieldSpecified;
					case 16063704:
						fieldValue =  this.version;
						return this.versionFieldSpecified;
				}
				break;
				case 7:
				switch (fieldId) {
					case 9241707:
						fieldValue =  this.isUnity;
						return this.isUnityFieldSpecified;
				}
				break;
				case 3:
				switch (fieldId) {
					case 13760493:
						fieldValue =  this.engineName;
						return this.engineNameFieldSpecified;
				}
				break;
				case 8:
				switch (fieldId) {
					case 98318:
						fieldValue =  this.dranenex;
						return this.dranenexFieldSpecified;
				}
				break;
		    }
			// Reached for selector digits that have no local field, and for ids that share a digit
			// with a local field without matching it, such as an inherited id ending in 6.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the Specified flag. The casts are unboxing conversions: for an int or bool field,
        /// fieldValue must be a boxed value of exactly that type, so null or a boxed long throws.
        /// For a string field, null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int classSelector = fieldId % 10;
			switch (classSelector) {
				case 6:
				switch (fieldId) {
					case 6439666:
						this.basePort = (int) fieldValue ;
						return;
					case 2438726:
						this.clientId = (int) fieldValue ;
						return;
					case 1028486:
						this.cIServerURL = (string) fieldValue ;
						return;
				}
				break;
				case 9:
				switch (fieldId) {
					case 1232979:
						this.hostName = (string) fieldValue ;
						return;
				}
				break;
				case 4:
				switch (fieldId) {
					case 11732214:
						this.clientName = (string) fieldValue ;
						return;
					case 10956304:
						this.cloudID = (int) fieldValue ;
						return;
					case 16063704:
						this.version = (string) fieldValue ;
						return;
				}
				break;
				case 7:
				switch (fieldId) {
					case 9241707:
						this.isUnity = (bool) fieldValue ;
						return;
				}
				break;
				case 3:
				switch (fieldId) {
					case 13760493:
						this.engineName = (string) fieldValue ;
						return;
				}
				break;
				case 8:
				switch (fieldId) {
					case 98318:
						this.dranenex = (int) fieldValue ;
						return;
				}
				break;
		    }
			// Ids this class does not own are handed to the base class, which decides what happens
			// to an id it also lacks.
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the selector switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int classSelector = fieldId % 10;
			switch (classSelector) {
		    }
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
        /// <summary>
        /// No field here is a list or map, so this returns null for every id, inherited ones
        /// included, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			int classSelector = fieldId % 10;
			switch (classSelector) {
		    }
			return null;
        }
		
        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			int classSelector = fieldId % 10;
			switch (classSelector) {
		    }
			return null;
        }
		
        /// <summary>
        /// Returns null for any id as well, since this class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
			int classSelector = fieldId % 10;
			switch (classSelector) {
		    }
			return null;
        }
		
        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used by the other methods. For
        /// example, "cloudID" gives 10956304, while "CloudId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "basePort":
				return 6439666;
				case "hostName":
				return 1232979;
				case "clientId":
				return 2438726;
				case "clientName":
				return 11732214;
				case "isUnity":
				return 9241707;
				case "cloudID":
				return 10956304;
				case "cIServerURL":
				return 1028486;
				case "engineName":
				return 13760493;
				case "version":
				return 16063704;
				case "dranenex":
				return 98318;
            }
			return base.getNameToFieldId(fieldName);
        }
		
        /// <summary>
        /// Returns a fresh descriptor holding the field's name, primitive type and id. The string
        /// fields do not share one type: hostName and version are string_, while clientName,
        /// cIServerURL and engineName are wstring_. Each entry must agree with its counterpart in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int classSelector = fieldId % 10;
			switch (classSelector) {
				case 6:
				switch (fieldId) {
					case 6439666:
						return  new XmlManagedMsg.Fdef("basePort",PrimitiveType.int_, 6439666, false, false);
					case 2438726:
						return  new XmlManagedMsg.Fdef("clientId",PrimitiveType.int_, 2438726, false, false);
					case 1028486:
						return  new XmlManagedMsg.Fdef("cIServerURL",PrimitiveType.wstring_, 1028486, false, false);
				}
				break;
				case 9:
				switch (fieldId) {
					case 1232979:
						return  new XmlManagedMsg.Fdef("hostName",PrimitiveType.string_, 1232979, false, false);
				}
				break;
				case 4:
				switch (fieldId) {
					case 11732214:
						return  new XmlManagedMsg.Fdef("clientName",PrimitiveType.wstring_, 11732214, false, false);
					case 10956304:
						return  new XmlManagedMsg.Fdef("cloudID",PrimitiveType.int_, 10956304, false, false);
					case 16063704:
						return  new XmlManagedMsg.Fdef("version",PrimitiveType.string_, 16063704, false, false);
				}
				break;
				case 7:
				switch (fieldId) {
					case 9241707:
						return  new XmlManagedMsg.Fdef("isUnity",PrimitiveType.boolean_, 9241707, false, false);
				}
				break;
				case 3:
				switch (fieldId) {
					case 13760493:
						return  new XmlManagedMsg.Fdef("engineName",PrimitiveType.wstring_, 13760493, false, false);
				}
				break;
				case 8:
				switch (fieldId) {
					case 98318:
						return  new XmlManagedMsg.Fdef("dranenex",PrimitiveType.int_, 98318, false, false);
				}
				break;
		    }
			return base.getFieldDef(fieldId);
        }
		
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's ten fields in declaration order. That order differs from the digit grouping used
        /// by the lookup methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add( new XmlManagedMsg.Fdef("basePort",PrimitiveType.int_, 6439666, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("hostName",PrimitiveType.string_, 1232979, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("clientId",PrimitiveType.int_, 2438726, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("clientName",PrimitiveType.wstring_, 11732214, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("isUnity",PrimitiveType.boolean_, 9241707, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("cloudID",PrimitiveType.int_, 10956304, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("cIServerURL",PrimitiveType.wstring_, 1028486, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("engineName",PrimitiveType.wstring_, 13760493, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("version",PrimitiveType.string_, 16063704, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("dranenex",PrimitiveType.int_, 98318, false, false));
			return allFields;
        }
		
        /// <summary>
        /// Rebuilds the attributes declared on each property: a ProtoMember carrying the field's
        /// own id, or an XmlAttributeAttribute. For a known id, any other attribute kind returns
        /// null directly instead of reaching the base class; only ids this class does not own are
        /// delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int classSelector = fieldId % 10;
			switch (classSelector) {
				case 6:
				switch (fieldId) {
					case 6439666:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6439666);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
					case 2438726:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2438726);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
					case 1028486:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1028486);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 9:
				switch (fieldId) {
					case 1232979:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1232979);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 4:
				switch (fieldId) {
					case 11732214:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11732214);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
					case 10956304:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10956304);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
					case 16063704:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(16063704);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 7:
				switch (fieldId) {
					case 9241707:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(9241707);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 3:
				switch (fieldId) {
					case 13760493:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13760493);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 8:
				switch (fieldId) {
					case 98318:
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(98318);
						case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
		    }
			return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same class id, XML root
        /// name and namespace settings. Any other kind yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(806846521);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Indexing_CIServerNodeInfo") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
    }
}
