/*
 * Defines a request message that carries the settings for adding a Salesforce organization: name,
 * download cache path, object groups, access nodes, sync database, region, plan, account and two
 * boolean switches. Each property setter stores its value and raises a matching Specified flag, so
 * readers can tell an explicitly assigned value from a default. The override methods give generic
 * code a view of the same properties keyed by field id, where each id is the one in the property's
 * ProtoMember attribute. Lookups first branch on the id's last decimal digit and then compare the
 * full id, and any id not handled here is passed to ProcessingInfoBase. The same ten ids must
 * agree across every override and the attributes.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddSalesforceOrgRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517208043)]
    public class AddSalesforceOrgRequest : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, only the
        /// matching public property setter turns it on, and nothing in this class resets it.
        /// </summary>
        private bool organizationNameFieldSpecified;
        private string organizationNameField;

        private bool downloadCachePathFieldSpecified;
        private string downloadCachePathField;

        private bool objectGroupsFieldSpecified;
        private System.Collections.Generic.List<SalesforceObjectGroup> objectGroupsField;

        private bool infrastructurePoolEnabledFieldSpecified;
        private bool infrastructurePoolEnabledField;

        private bool accessNodesFieldSpecified;
        private System.Collections.Generic.List<MemberServer> accessNodesField;

        private bool syncDatabaseFieldSpecified;
        private SalesforceSyncDatabase syncDatabaseField;

        private bool useResourcePoolInfoFieldSpecified;
        private bool useResourcePoolInfoField;

        private bool regionFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;

        private bool planFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;

        private bool salesforceAccountFieldSpecified;
        private SalesforceAccount salesforceAccountField;

        /// <summary>
        /// The field is serialized as an XML attribute. The id 16386654 is also used by every
        /// override below, so renaming or renumbering this property must be mirrored in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16386654)]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                // Assigning any value, including null, marks the field as specified; the same
                // holds for every property setter in this class.
                this.organizationNameField = value;
                this.organizationNameFieldSpecified=true;
            }
        }

        /// <summary>
        /// Reports whether organizationName has been assigned. The setter is empty, so writing this
        /// property has no effect, and the flag can only be raised through organizationName itself;
        /// every is...Set property below behaves the same way.
        /// </summary>
        public bool isorganizationNameSet {
            get {
                return this.organizationNameFieldSpecified;
            }

            set {
            }

        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16475935)]
        public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified=true;
            }
        }

        public bool isdownloadCachePathSet {
            get {
                return this.downloadCachePathFieldSpecified;
            }

            set {
            }

        }


        /// <summary>
        /// Each list item is written as a repeated objectGroups element. The List attribute names
        /// the item type, which is the same type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SalesforceObjectGroup")]
        [ProtoMember(376307)]
        public System.Collections.Generic.List<SalesforceObjectGroup> objectGroups {
            get {
                return this.objectGroupsField;
            }
            set {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified=true;
            }
        }

        public bool isobjectGroupsSet {
            get {
                return this.objectGroupsFieldSpecified;
            }

            set {
            }

        }


        /// <summary>
        /// A bool field defaults to false, so the Specified flag is the only way to tell an
        /// explicit false from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2441698)]
        public bool infrastructurePoolEnabled {
            get {
                return this.infrastructurePoolEnabledField;
            }
            set {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified=true;
            }
        }

        public bool isinfrastructurePoolEnabledSet {
            get {
                return this.infrastructurePoolEnabledFieldSpecified;
            }

            set {
            }

        }


        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.MemberServer")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<MemberServer> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified=true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }

            set {
            }

        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7259446)]
        public SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified=true;
            }
        }

        public bool issyncDatabaseSet {
            get {
                return this.syncDatabaseFieldSpecified;
            }

            set {
            }

        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4610239)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified=true;
            }
        }

        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }

            set {
            }

        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified=true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }

            set {
            }

        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified=true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }

            set {
            }

        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8429518)]
        public SalesforceAccount salesforceAccount {
            get {
                return this.salesforceAccountField;
            }
            set {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified=true;
            }
        }

        public bool issalesforceAccountSet {
            get {
                return this.salesforceAccountFieldSpecified;
            }

            set {
            }

        }
        /// <summary>
        /// The class id 517208043 repeats the ProtoClass attribute value and must stay equal to it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("AddSalesforceOrgRequest", "AppMsg", 517208043);
        }
        /// <summary>
        /// Puts the property for fieldId into fieldValue and returns that property's Specified
        /// flag. For example, if organizationName was set to null, fieldValue becomes null and the
        /// result is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// The last decimal digit splits the ids into buckets, so each case compares at most
    		// two full ids. For example, 16386654 and 4728564 both end in 4, and 376307 and
    		// 3443497 both end in 7.
    		int name = fieldId%10;
    		switch (name) {
    			case 4:
    				if (fieldId==16386654) {
    					fieldValue=organizationName;
    					return organizationNameFieldSpecified;
    				} else if (fieldId==4728564) {
    					// A null object field is replaced by a freshly constructed empty instance
    					// and reported as unspecified, so callers always get a non-null object for
    					// these fields. A property explicitly set to null still returns false
    					// here, even though its flag is true.
    					if (region != null) {
    						fieldValue = region;
    						return regionFieldSpecified;
    					} else {
    						fieldValue = new CvEntitiesMsg.RegionEntity();
    						return false;
    					}
    				} 
    			// If the digit matches but the full id does not, control breaks out to the base
    			// class lookup rather than failing.
    			break;
    			case 5:
    				if (fieldId==16475935) {
    					fieldValue=downloadCachePath;
    					return downloadCachePathFieldSpecified;
    				} 
    			break;
    			case 6:
    				if (fieldId==7259446) {
    					if (syncDatabase != null) {
    						fieldValue = syncDatabase;
    						return syncDatabaseFieldSpecified;
    					} else {
    						fieldValue = new SalesforceSyncDatabase();
    						return false;
    					}
    				} 
    			break;
    			case 7:
    				if (fieldId==3443497) {
    					if (plan != null) {
    						fieldValue = plan;
    						return planFieldSpecified;
    					} else {
    						fieldValue = new CvEntitiesMsg.PlanEntity();
    						return false;
    					}
    				} else if (fieldId==376307) {
    					if (objectGroups != null) {
    						fieldValue = objectGroups;
    						return objectGroupsFieldSpecified;
    					} else {
    						fieldValue = new System.Collections.Generic.List<SalesforceObjectGroup> ();
    						return false;
    					}
    				} 
    			break;
    			case 8:
    				if (fieldId==8429518) {
    					if (salesforceAccount != null) {
    						fieldValue = salesforceAccount;
    						return salesforceAccountFieldSpecified;
    					} else {
    						fieldValue = new SalesforceAccount();
    						return false;
    					}
    				} else if (fieldId==2441698) {
    					fieldValue=infrastructurePoolEnabled;
    					return infrastructurePoolEnabledFieldSpecified;
    				} 
    			break;
    			case 9:
    				if (fieldId==8727469) {
    					if (accessNodes != null) {
    						fieldValue = accessNodes;
    						return accessNodesFieldSpecified;
    					} else {
    						fieldValue = new System.Collections.Generic.List<MemberServer> ();
    						return false;
    					}
    				} else if (fieldId==4610239) {
    					fieldValue=useResourcePoolInfo;
    					return useResourcePoolInfoFieldSpecified;
    				} 
    			break;
    		}
            // Ids not declared on this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every successful call also marks the field as
        /// specified. A value of the wrong type makes the cast throw InvalidCastException, and a
        /// null value for either bool field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    		int name = fieldId%10;
    		switch (name) {
    			case 4:
    				if (fieldId==16386654) {
    					organizationName = (string)fieldValue; 
    					return;
    				} else if (fieldId==4728564) {
    					region = (CvEntitiesMsg.RegionEntity)fieldValue; 
    					return;
    				} 
    			break;
    			case 5:
    				if (fieldId==16475935) {
    					downloadCachePath = (string)fieldValue; 
    					return;
    				} 
    			break;
    			case 6:
    				if (fieldId==7259446) {
    					syncDatabase = (SalesforceSyncDatabase)fieldValue; 
    					return;
    				} 
    			break;
    			case 7:
    				if (fieldId==3443497) {
    					plan = (CvEntitiesMsg.PlanEntity)fieldValue; 
    					return;
    				} else if (fieldId==376307) {
    					objectGroups = (System.Collections.Generic.List<SalesforceObjectGroup>)fieldValue; 
    					return;
    				} 
    			break;
    			case 8:
    				if (fieldId==8429518) {
    					salesforceAccount = (SalesforceAccount)fieldValue; 
    					return;
    				} else if (fieldId==2441698) {
    					infrastructurePoolEnabled = (bool)fieldValue; 
    					return;
    				} 
    			break;
    			case 9:
    				if (fieldId==8727469) {
    					accessNodes = (System.Collections.Generic.List<MemberServer>)fieldValue; 
    					return;
    				} else if (fieldId==4610239) {
    					useResourcePoolInfo = (bool)fieldValue; 
    					return;
    				} 
    			break;
    		}
        	base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		int name = fieldId%10;
    		switch (name) {
    		}
        	base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for each of the two list fields, so a reader can fill the list one
        /// element at a time: 376307 gives a SalesforceObjectGroup and 8727469 gives a
        /// MemberServer. Any other id, including inherited ones, yields null here without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    		int name = fieldId%10;
    		switch (name) {
    			case 7:
    				if (fieldId==376307) {
    					return new SalesforceObjectGroup();
    				} 
    			break;
    			case 9:
    				if (fieldId==8727469) {
    					return new MemberServer();
    				} 
    			break;
    		}
            return null;
        }
        /// <summary>
        /// With no map fields, both map instance lookups return null for every id and do not defer
        /// to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
    		int name = fieldId%10;
    		switch (name) {
    		}
        	return null;
        }
        public override object getMapValueInstance(int fieldId) {
    		int name = fieldId%10;
    		switch (name) {
    		}
        	return null;
        }
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match; for
        /// example, "plan" gives 3443497. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "organizationName":
    				return 16386654;
    			case "downloadCachePath":
    				return 16475935;
    			case "objectGroups":
    				return 376307;
    			case "infrastructurePoolEnabled":
    				return 2441698;
    			case "accessNodes":
    				return 8727469;
    			case "syncDatabase":
    				return 7259446;
    			case "useResourcePoolInfo":
    				return 4610239;
    			case "region":
    				return 4728564;
    			case "plan":
    				return 3443497;
    			case "salesforceAccount":
    				return 8429518;
    		}
    		return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Describes a field by name, type category and id. The fourth argument is true only for
        /// the two List-typed fields, objectGroups and accessNodes. Unknown ids go to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
    		int name = fieldId%10;
    		switch (name) {
    			case 4:
    				if (fieldId==16386654) {
    					return new Fdef ("organizationName", PrimitiveType.string_, 16386654, false, false);
    				} else if (fieldId==4728564) {
    					return new Fdef ("region", PrimitiveType.class_, 4728564, false, false);
    				} 
    			break;
    			case 5:
    				if (fieldId==16475935) {
    					return new Fdef ("downloadCachePath", PrimitiveType.string_, 16475935, false, false);
    				} 
    			break;
    			case 6:
    				if (fieldId==7259446) {
    					return new Fdef ("syncDatabase", PrimitiveType.class_, 7259446, false, false);
    				} 
    			break;
    			case 7:
    				if (fieldId==376307) {
    					return new Fdef ("objectGroups", PrimitiveType.class_, 376307, true, false);
    				} else if (fieldId==3443497) {
    					return new Fdef ("plan", PrimitiveType.class_, 3443497, false, false);
    				} 
    			break;
    			case 8:
    				if (fieldId==8429518) {
    					return new Fdef ("salesforceAccount", PrimitiveType.class_, 8429518, false, false);
    				} else if (fieldId==2441698) {
    					return new Fdef ("infrastructurePoolEnabled", PrimitiveType.boolean_, 2441698, false, false);
    				} 
    			break;
    			case 9:
    				if (fieldId==8727469) {
    					return new Fdef ("accessNodes", PrimitiveType.class_, 8727469, true, false);
    				} else if (fieldId==4610239) {
    					return new Fdef ("useResourcePoolInfo", PrimitiveType.boolean_, 4610239, false, false);
    				} 
    			break;
    		}
        	return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's ten definitions in groups
        /// (strings, booleans, lists, then objects) rather than in declaration order. A new
        /// property needs an entry here as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	System.Collections.Generic.List<Fdef> all = base.getAllFields();
        	all.Add (new Fdef ("organizationName", PrimitiveType.string_, 16386654, false, false));
        	all.Add (new Fdef ("downloadCachePath", PrimitiveType.string_, 16475935, false, false));
        	all.Add (new Fdef ("infrastructurePoolEnabled", PrimitiveType.boolean_, 2441698, false, false));
        	all.Add (new Fdef ("useResourcePoolInfo", PrimitiveType.boolean_, 4610239, false, false));
        	all.Add (new Fdef ("objectGroups", PrimitiveType.class_, 376307, true, false));
        	all.Add (new Fdef ("accessNodes", PrimitiveType.class_, 8727469, true, false));
        	all.Add (new Fdef ("syncDatabase", PrimitiveType.class_, 7259446, false, false));
        	all.Add (new Fdef ("region", PrimitiveType.class_, 4728564, false, false));
        	all.Add (new Fdef ("plan", PrimitiveType.class_, 3443497, false, false));
        	all.Add (new Fdef ("salesforceAccount", PrimitiveType.class_, 8429518, false, false));
        	return all;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh objects. For a known id,
        /// asking for an attribute kind the property does not carry returns null instead of falling
        /// back to the base class; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		int name = fieldId%10;
    		switch (name) {
    			case 4:
    				if (fieldId==16386654) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (16386654);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new XmlAttributeAttribute();
    					}
    					return null;
    				} else if (fieldId==4728564) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (4728564);
    						case AttributeEnum.XmlElementAttribute:
    							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					}
    					return null;
    				} 
    			break;
    			case 5:
    				if (fieldId==16475935) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (16475935);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new XmlAttributeAttribute();
    					}
    					return null;
    				} 
    			break;
    			case 6:
    				if (fieldId==7259446) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (7259446);
    						case AttributeEnum.XmlElementAttribute:
    							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					}
    					return null;
    				} 
    			break;
    			case 7:
    				if (fieldId==3443497) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (3443497);
    						case AttributeEnum.XmlElementAttribute:
    							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					}
    					return null;
    				} else if (fieldId==376307) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (376307);
    						case AttributeEnum.ListAttribute:
    							return new ListAttribute ("AppMsg.SalesforceObjectGroup");
    						case AttributeEnum.XmlElementAttribute:
    							// The element name is passed explicitly here, as on the property
    							// declaration, together with the unqualified form.
    							return new XmlElementAttribute ( "objectGroups" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					}
    					return null;
    				} 
    			break;
    			case 8:
    				if (fieldId==8429518) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (8429518);
    						case AttributeEnum.XmlElementAttribute:
    							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					}
    					return null;
    				} else if (fieldId==2441698) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (2441698);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new XmlAttributeAttribute();
    					}
    					return null;
    				} 
    			break;
    			case 9:
    				if (fieldId==8727469) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (8727469);
    						case AttributeEnum.ListAttribute:
    							return new ListAttribute ("AppMsg.MemberServer");
    						case AttributeEnum.XmlElementAttribute:
    							return new XmlElementAttribute ( "accessNodes" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    					}
    					return null;
    				} else if (fieldId==4610239) {
    					switch (attributeName) {
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember (4610239);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new XmlAttributeAttribute();
    					}
    					return null;
    				} 
    			break;
    		}
        		return base.getFieldAttribute ( fieldId, attributeName );
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same root name, empty
        /// namespace and IsNullable false as the declaration; any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
        		switch (attributeName) {
        			case AttributeEnum.ProtoClass:
        				return new ProtoClass (517208043);
        			case AttributeEnum.SerializableAttribute:
        				return new System.SerializableAttribute();
        			case AttributeEnum.XmlRootAttribute:
        				return new System.Xml.Serialization.XmlRootAttribute("App_AddSalesforceOrgRequest") { Namespace="", IsNullable = false };
        			case AttributeEnum.ProtoContract:
        				return new ProtoContract ();
        		}
        	return null;
        }
    }
}
