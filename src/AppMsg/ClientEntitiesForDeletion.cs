/*
 * Holds a list of per-client deletion entries plus an optional error response, and exposes both
 * members to the XmlManagedMsg runtime through overridable lookups keyed by numeric field ids.
 * Each property setter records that its member was explicitly assigned, and getFieldValue returns
 * that flag so callers can tell set values from defaults. Every id lookup first narrows the id by
 * its last decimal digit and then compares it exactly. Ids it does not recognise fall through to
 * ProcessingInfoBase, except in the element, map-key and map-value lookups, which answer null
 * instead.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_ClientEntitiesForDeletion", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508623691L)]
    public class ClientEntitiesForDeletion : ProcessingInfoBase {

        #region Public fields 
        
        System.Collections.Generic.List<ClientEntityForDeletion> clientField;
        /// <summary>
        /// Turns true on the first assignment through client, even an assignment of null, and
        /// nothing in this class turns it back to false.
        /// </summary>
        bool clientFieldSpecified;
        [ProtoMember(1242059L), XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("AppMsg.ClientEntityForDeletion")]
        public System.Collections.Generic.List<ClientEntityForDeletion> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether client was ever assigned; the setter body is empty, so writing to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        GenericResp errorField;
        /// <summary>
        /// Follows the same rule as clientFieldSpecified, driven by the error setter.
        /// </summary>
        bool errorFieldSpecified;
        [ProtoMember(12898824L), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        #endregion Public fields 
        #region sprotty instrumentation 

        /// <summary>
        /// The id given here is the same number as in the ProtoClass attribute on the class and the
        /// one returned again by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientEntitiesForDeletion", "AppMsg", 508623691);
        }

        /// <summary>
        /// Returns the member's current value through fieldValue and whether it was explicitly
        /// assigned. 12898824 % 10 is 4 and 1242059 % 10 is 9, so each case holds one exact check.
        /// Any other id reaches the base class, including one whose last digit matches but whose
        /// number does not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        // A null member is replaced in fieldValue by a new empty instance, so the
                        // caller never receives null. False is returned even when the flag is set,
                        // as happens after error was assigned null.
                        if (this.error == null) {
                            fieldValue = (System.Object) (new GenericResp());
                            return false;
                        } else {
                            fieldValue = (System.Object) (this.error);
                            return errorFieldSpecified;
                        }
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1242059) {
                        if (this.client == null) {
                            // Uses the same null handling as error: an empty list is handed out
                            // but is not stored in clientField, so adding to it leaves this object
                            // unchanged.
                            fieldValue = (System.Object) (new System.Collections.Generic.List<ClientEntityForDeletion>());
                            return false;
                        } else {
                            fieldValue = (System.Object) (this.client);
                            return clientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the member's Specified flag becomes true. A
        /// value of the wrong type throws InvalidCastException from the cast, while null is
        /// accepted for both members.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (System.Collections.Generic.List<ClientEntityForDeletion>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        #pragma warning disable 168
        /// <summary>
        /// The switch has no cases because no member here is a map, so every entry is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #pragma warning restore 168

        /// <summary>
        /// Gives the caller a fresh ClientEntityForDeletion to fill as one element of the client
        /// list. Any other id gets null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        return new ClientEntityForDeletion();
                    }
                    break;
                
            }
            return null;
        }

        /// <summary>
        /// No map members exist here, so key and value lookups return null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName ) {
                case "client":
                    return 1242059;
                    
                case "error":
                    return 12898824;
                    
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1242059) {
                        // The first boolean argument is true only here, for the list-valued client
                        // member; error passes false.
                        return new Fdef("client", PrimitiveType.class_, 1242059, true, false);
                    }
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields of this class are appended after those returned by the base class, in
            // declaration order.
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("client", PrimitiveType.class_, 1242059, true, false));
            fdefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// For a known id, only the attribute kinds declared on that property are returned, and any
        /// other kind yields null without asking the base class. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name "client", matching the
                                // XmlElement on the property, whereas the error attribute leaves
                                // the name to default to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ClientEntityForDeletion");
                        }
                        return null;
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Other kinds return null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508623691L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientEntitiesForDeletion") { Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion sprotty instrumentation
    }
}
