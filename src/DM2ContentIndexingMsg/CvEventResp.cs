/*
 * Holds a content-indexing event response: a total count, a tags string, processing info, error
 * detail, a search filter, and lists of event groups, events, notifications and users. Each
 * property setter also raises a matching public Specified flag, and that flag is what the
 * accessors report as "set". A generic accessor layer reads, writes, describes and builds elements
 * for each property by a numeric field id. That id equals the property's ProtoMember number.
 * getNameToFieldId turns a property name into that id, and ids this class does not own fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;
using DM2ContentIndexingMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot name matches getClassAttribute too, so a change to one must be copied to the others.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(235237943L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResp", Namespace="", IsNullable=false)]
    public class CvEventResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for totalEvents. It stays 0 until assigned, and getFieldValue hands that 0
        /// back together with a false flag.
        /// </summary>
        private int totalEventsField;
        
        /// <summary>
        /// As an XML attribute this int is written as text on the root element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269700)]
        [ProtoMember(5973373)]
        public int totalEvents {
            get {
                return this.totalEventsField;
            }
            set {
                this.totalEventsField = value;
                // Assigning any value, including 0, marks the field as specified, so 0 cannot be
                // used to mean "absent".
                this.totalEventsFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// This flag is public, so callers can clear it directly to mark totalEvents as unset again
        /// without touching the stored value.
        /// </summary>
        public bool totalEventsFieldSpecified;
        
        /// <summary>
        /// Read-only in effect. It reports the Specified flag, and its setter is an empty body, so
        /// assigning true or false changes nothing.
        /// </summary>
        public bool istotalEventsSet {
            get {
                return this.totalEventsFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Backing reference for processingInfo. It starts as null and is never created lazily
        /// here.
        /// </summary>
        private GProcessingInfo processingInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268832)]
        [ProtoMember(11093601)]
        public GProcessingInfo processingInfo {
            get {
                return this.processingInfoField;
            }
            set {
                this.processingInfoField = value;
                // Assigning null still sets the flag to true. getFieldValue checks for null before
                // it looks at the flag, so it will still report the field as unset.
                this.processingInfoFieldSpecified = true;
                
            }
        }
        
        public bool processingInfoFieldSpecified;
        
        public bool isprocessingInfoSet {
            get {
                return this.processingInfoFieldSpecified;
            }
            set {
            }
        } 
        
        private GenericResp errorDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268830)]
        [ProtoMember(6303865)]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
                
            }
        }
        
        public bool errorDetailFieldSpecified;
        
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// The list fields start as null, not as empty lists. Code that adds items must first
        /// assign a list through the setter, which also marks the field specified.
        /// </summary>
        private List<CvEventGroup> groupsField;
        
        /// <summary>
        /// Each item is written as a repeated "groups" element directly under the root, with no
        /// wrapping element. The same holds for events, notifications and users.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.CvEventGroup")]
        [LocaleMsg(messageId = 2013269697)]
        [ProtoMember(4053460)]
        public List<CvEventGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
                
            }
        }
        
        public bool groupsFieldSpecified;
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        } 
        
        private List<CvEvent> eventsField;
        
        [System.Xml.Serialization.XmlElementAttribute("events", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.CvEvent")]
        [LocaleMsg(messageId = 2013268829)]
        [ProtoMember(516377)]
        public List<CvEvent> events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.eventsFieldSpecified = true;
                
            }
        }
        
        public bool eventsFieldSpecified;
        
        public bool iseventsSet {
            get {
                return this.eventsFieldSpecified;
            }
            set {
            }
        } 
        
        private List<CvEventNotification> notificationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("notifications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.CvEventNotification")]
        [LocaleMsg(messageId = 2013269696)]
        [ProtoMember(14062824)]
        public List<CvEventNotification> notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
                this.notificationsFieldSpecified = true;
                
            }
        }
        
        public bool notificationsFieldSpecified;
        
        public bool isnotificationsSet {
            get {
                return this.notificationsFieldSpecified;
            }
            set {
            }
        } 
        
        private List<CvEventUser> usersField;
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.CvEventUser")]
        [LocaleMsg(messageId = 2013269698)]
        [ProtoMember(10915336)]
        public List<CvEventUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
                
            }
        }
        
        public bool usersFieldSpecified;
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        } 
        
        private CVSearchGroup searchFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268831)]
        [ProtoMember(6242112)]
        public CVSearchGroup searchFilter {
            get {
                return this.searchFilterField;
            }
            set {
                this.searchFilterField = value;
                this.searchFilterFieldSpecified = true;
                
            }
        }
        
        public bool searchFilterFieldSpecified;
        
        public bool issearchFilterSet {
            get {
                return this.searchFilterFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Free-form tags text. It is stored as one XML attribute and is not parsed into parts
        /// here.
        /// </summary>
        private string tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269699)]
        [ProtoMember(3552281)]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
                
            }
        }
        
        public bool tagsFieldSpecified;
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        } 
        
        
        /// <summary>
        /// Returns a descriptor with the class name, namespace and ProtoClass number. Every call
        /// builds a new one.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CvEventResp", "DM2ContentIndexingMsg", 235237943);
        }
        
        
        // ************** get Accessors ****************


        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         	// Splits on the last decimal digit of the id and then compares the exact id. For
         	// example, 3552281 % 10 = 1, so it lands in case 1 next to 11093601 and is matched by
         	// the second test there. Ids that share a digit but match nothing break out to the
         	// base class.
         	switch (fieldId % 10) {            
				case 0:
		            if (fieldId == 4053460) {
		                // For a null object or list field, the out value is a new empty instance
		                // and the return is false. The new instance is not stored, so changing it
		                // does not change this message.
		                if (groups == null) {
		                    fieldValue = new List<CvEventGroup>();
		                    return false;
		                } else {
		                    fieldValue = groups;
		                    return groupsFieldSpecified;
		                }
		             }
                     break; 
				case 1:
		            if (fieldId == 11093601) {
		                // For this case the missing processingInfo yields a new GProcessingInfo
		                // and false. When a value is present, the returned flag is the Specified
		                // flag, which is true after any setter call.
		                if (processingInfo == null) {
		                    fieldValue = new GProcessingInfo();
		                    return false;
		                } else {
		                    fieldValue = processingInfo;
		                    return processingInfoFieldSpecified;
		                }
		             }if (fieldId == 3552281) {
		                    // Tags and totalEvents have no null branch. A null tags string is
		                    // passed out as null, and the return value is simply the Specified
		                    // flag.
		                    fieldValue = tags;
		                    return tagsFieldSpecified;
		             }
                     break; 
				case 2:
		            if (fieldId == 6242112) {
		                if (searchFilter == null) {
		                    fieldValue = new CVSearchGroup();
		                    return false;
		                } else {
		                    fieldValue = searchFilter;
		                    return searchFilterFieldSpecified;
		                }
		             }
                     break; 
				case 3:
		            if (fieldId == 5973373) {
		                    // The int is boxed into fieldValue. When it is unset, callers receive
		                    // a boxed 0 with false.
		                    fieldValue = totalEvents;
		                    return totalEventsFieldSpecified;
		             }
                     break; 
				case 4:
		            if (fieldId == 14062824) {
		                if (notifications == null) {
		                    fieldValue = new List<CvEventNotification>();
		                    return false;
		                } else {
		                    fieldValue = notifications;
		                    return notificationsFieldSpecified;
		                }
		             }
                     break; 
				case 5:
		            if (fieldId == 6303865) {
		                if (errorDetail == null) {
		                    fieldValue = new GenericResp();
		                    return false;
		                } else {
		                    fieldValue = errorDetail;
		                    return errorDetailFieldSpecified;
		                }
		             }
                     break; 
				case 6:
		            if (fieldId == 10915336) {
		                if (users == null) {
		                    fieldValue = new List<CvEventUser>();
		                    return false;
		                } else {
		                    fieldValue = users;
		                    return usersFieldSpecified;
		                }
		             }
                     break; 
				case 7:
		            if (fieldId == 516377) {
		                if (events == null) {
		                    fieldValue = new List<CvEvent>();
		                    return false;
		                } else {
		                    fieldValue = events;
		                    return eventsFieldSpecified;
		                }
		             }
               		 break;             
	        }
	        // Reached for any id not owned here, including ids whose last digit is 8 or 9, since
	        // no case handles those digits.
	        return base.getFieldValue(fieldId, ref fieldValue);
        }
                
        // ************** set Accessors ****************
        
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
         	// Uses the same last-digit dispatch as getFieldValue. Each match goes through the
         	// property setter, so every successful write also raises the matching Specified flag.
         	switch (fieldId % 10) {            
				case 0:
					if (fieldId == 4053460) {
						// A cast to a reference type lets null through. The field becomes null
						// while being flagged specified, and a value of the wrong type throws
						// InvalidCastException.
						this.groups = (List<CvEventGroup>) fieldValue;
		                return;
		            }
                     break; 
				case 1:
					if (fieldId == 11093601) {
						this.processingInfo = (GProcessingInfo) fieldValue;
		                return;
		            }if (fieldId == 3552281) {
		                    this.tags = (string) fieldValue;
		                    return;
		             }
                     break; 
				case 2:
					if (fieldId == 6242112) {
						this.searchFilter = (CVSearchGroup) fieldValue;
		                return;
		            }
                     break; 
				case 3:
					if (fieldId == 5973373) {
		                    // Unboxing needs a boxed int. A null, or a box of another numeric type
		                    // such as long, throws here.
		                    this.totalEvents = (int) fieldValue;
		                    return;
		             }
                     break; 
				case 4:
					if (fieldId == 14062824) {
						this.notifications = (List<CvEventNotification>) fieldValue;
		                return;
		            }
                     break; 
				case 5:
					if (fieldId == 6303865) {
						this.errorDetail = (GenericResp) fieldValue;
		                return;
		            }
                     break; 
				case 6:
					if (fieldId == 10915336) {
						this.users = (List<CvEventUser>) fieldValue;
		                return;
		            }
                     break; 
				case 7:
					if (fieldId == 516377) {
						this.events = (List<CvEvent>) fieldValue;
		                return;
		            }
               		 break;             
	        }
	        // Ids not matched above are passed to ProcessingInfoBase, which owns any inherited
	        // fields.
	        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields. The switch only has a default case, so every call is
        /// passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
         	switch (fieldId % 10) {             
               	default:
               		 break;             
	        }
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Makes one blank item for the four list fields, so a reader can fill it and append it.
        /// For example, 516377 % 10 = 7 gives a new CvEvent.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
         	switch (fieldId % 10) {            
				case 0:
		            if (fieldId == 4053460) {
		                return new CvEventGroup();
		            }
                    break; 
				case 4:
		            if (fieldId == 14062824) {
		                return new CvEventNotification();
		            }
                    break; 
				case 6:
		            if (fieldId == 10915336) {
		                return new CvEventUser();
		            }
                    break; 
				case 7:
		            if (fieldId == 516377) {
		                return new CvEvent();
		            }
               		 break;             
	        }
            // Any other id, including the non-list fields of this class and inherited ids, returns
            // null. The base class is not consulted.
            return null;
        }

        /// <summary>
        /// With no map fields, every id returns null, and the same holds for getMapValueInstance
        /// below.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
         	switch (fieldId % 10) {             
               	default:
               		 break;             
	        }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
         	switch (fieldId % 10) {             
               	default:
               		 break;             
	        }
            return null;
        }


        /// <summary>
        /// Matches exact, case-sensitive property names. "Tags" would not match and would go to the
        /// base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
         	switch (fieldName) {             
				case "totalEvents":
		            return 5973373;;      
				case "processingInfo":
		            return 11093601;;      
				case "errorDetail":
		            return 6303865;;      
				case "groups":
		            return 4053460;;      
				case "events":
		            return 516377;;      
				case "notifications":
		            return 14062824;;      
				case "users":
		            return 10915336;;      
				case "searchFilter":
		            return 6242112;;      
				case "tags":
		            return 3552281;;      
               	default:
					// Any unknown name is resolved by the base class, so inherited fields stay
					// reachable by name.
					return base.getNameToFieldId(fieldName);             
	        }
        }

        /// <summary>
        /// Uses the same last-digit dispatch to describe one field. The first boolean is true for
        /// exactly the four List fields, and the second is false for every field declared here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		 	switch (fieldId % 10) {
				case 0:
		            if (fieldId == 4053460) {
			            return new Fdef("groups", PrimitiveType.class_, 4053460, true, false);
		             }
                     break;
				case 1:
		            if (fieldId == 11093601) {
			            return new Fdef("processingInfo", PrimitiveType.class_, 11093601, false, false);
		             }
		            if (fieldId == 3552281) {
			            return new Fdef("tags", PrimitiveType.string_, 3552281, false, false);
		             }
                     break;
				case 2:
		            if (fieldId == 6242112) {
			            return new Fdef("searchFilter", PrimitiveType.class_, 6242112, false, false);
		             }
                     break;
				case 3:
		            if (fieldId == 5973373) {
			            return new Fdef("totalEvents", PrimitiveType.int_, 5973373, false, false);
		             }
                     break;
				case 4:
		            if (fieldId == 14062824) {
			            return new Fdef("notifications", PrimitiveType.class_, 14062824, true, false);
		             }
                     break;
				case 5:
		            if (fieldId == 6303865) {
			            return new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false);
		             }
                     break;
				case 6:
		            if (fieldId == 10915336) {
			            return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
		             }
                     break;
				case 7:
		            if (fieldId == 516377) {
			            return new Fdef("events", PrimitiveType.class_, 516377, true, false);
		             }
	               	 break;
		         }
		         // Ids not owned here, including final digits 8 and 9, are described by the base
		         // class.
		         return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends nine descriptors. The order here, which puts
        /// tags second, is not the property declaration order and not the order of the id switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        // The list returned by the base class is changed in place and then returned. Whether a
	        // fresh list comes back on each call depends on the base implementation.
	        List<Fdef> fl = base.getAllFields();
		            fl.Add(new Fdef("totalEvents", PrimitiveType.int_, 5973373, false, false));
		            fl.Add(new Fdef("tags", PrimitiveType.string_, 3552281, false, false));
		            fl.Add(new Fdef("processingInfo", PrimitiveType.class_, 11093601, false, false));
		            fl.Add(new Fdef("errorDetail", PrimitiveType.class_, 6303865, false, false));
		            fl.Add(new Fdef("groups", PrimitiveType.class_, 4053460, true, false));
		            fl.Add(new Fdef("events", PrimitiveType.class_, 516377, true, false));
		            fl.Add(new Fdef("notifications", PrimitiveType.class_, 14062824, true, false));
		            fl.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
		            fl.Add(new Fdef("searchFilter", PrimitiveType.class_, 6242112, false, false));
		            return fl;
        }

        /// <summary>
        /// For a field owned here, this rebuilds the requested attribute with the same arguments as
        /// the attribute on the property. An attribute kind the field does not carry, such as
        /// LocaleMsg or a ListAttribute on a non-list field, returns null and does not go to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	        switch (fieldId % 10) {
				case 0:
		            if (fieldId == 4053460) {
		                switch (attributeName) {
			                case AttributeEnum.ListAttribute:
			                    return new ListAttribute("DM2ContentIndexingMsg.CvEventGroup");
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(4053460);
			                case AttributeEnum.XmlElementAttribute:
			                    // The explicit element name "groups" mirrors the property
			                    // attribute. The non-list class fields below use an unnamed
			                    // XmlElementAttribute, so their member name serves as the element
			                    // name.
			                    return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			              }
			              return null;
		            }
                     break;
				case 1:
		            if (fieldId == 11093601) {
		                switch (attributeName) {
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(11093601);
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			              }
			              return null;
		            }
		            if (fieldId == 3552281) {
		                switch (attributeName) {
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(3552281);
			                case AttributeEnum.XmlAttributeAttribute:
			                    // Tags and totalEvents give an XmlAttributeAttribute, not an
			                    // element attribute, which matches how they appear on the root.
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			              }
			              return null;
		            }
                     break;
				case 2:
		            if (fieldId == 6242112) {
		                switch (attributeName) {
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(6242112);
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			              }
			              return null;
		            }
                     break;
				case 3:
		            if (fieldId == 5973373) {
		                switch (attributeName) {
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(5973373);
			                case AttributeEnum.XmlAttributeAttribute:
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			              }
			              return null;
		            }
                     break;
				case 4:
		            if (fieldId == 14062824) {
		                switch (attributeName) {
			                case AttributeEnum.ListAttribute:
			                    return new ListAttribute("DM2ContentIndexingMsg.CvEventNotification");
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(14062824);
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute("notifications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			              }
			              return null;
		            }
                     break;
				case 5:
		            if (fieldId == 6303865) {
		                switch (attributeName) {
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(6303865);
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			              }
			              return null;
		            }
                     break;
				case 6:
		            if (fieldId == 10915336) {
		                switch (attributeName) {
			                case AttributeEnum.ListAttribute:
			                    return new ListAttribute("DM2ContentIndexingMsg.CvEventUser");
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(10915336);
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			              }
			              return null;
		            }
                     break;
				case 7:
		            if (fieldId == 516377) {
		                switch (attributeName) {
			                case AttributeEnum.ListAttribute:
			                    return new ListAttribute("DM2ContentIndexingMsg.CvEvent");
			                case AttributeEnum.ProtoMember:
			                    return new ProtoMember(516377);
			                case AttributeEnum.XmlElementAttribute:
			                    return new System.Xml.Serialization.XmlElementAttribute("events") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			              }
			              return null;
		            }
	               	 break;
		         }
		         // Only ids this class does not own reach the base lookup.
		         return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. The ProtoClass number and the XmlRoot name and
        /// settings must match the declarations on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	        switch (attributeName) {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(235237943);
	            case AttributeEnum.SerializableAttribute:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
	                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventResp") { Namespace = "", IsNullable = false };
	            default:
	                return null;        
		}
        }
    }
}
