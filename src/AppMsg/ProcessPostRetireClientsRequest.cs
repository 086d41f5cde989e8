/*
 * Carries a request with a reason string, an integer phase and a list of
 * CvEntitiesMsg.ClientEntity objects. The first two are written as XML attributes and the list as
 * repeated unqualified client elements. Each setter records explicit assignment, and the id-based
 * lookups read, write, describe and instantiate members for the XmlManagedMsg runtime. Ids are
 * split by last decimal digit with one exact check per case, and unknown ids fall back to
 * ProcessingInfoBase in the methods that call it.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [XmlRoot("App_ProcessPostRetireClientsRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(516986513L)]
    public class ProcessPostRetireClientsRequest : ProcessingInfoBase {

        #region Public fields 
        
        string reasonField;
        /// <summary>
        /// Turns true on any assignment to reason, even when the value is null.
        /// </summary>
        bool reasonFieldSpecified;
        [ProtoMember(4559428L), XmlAttribute]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        int retirePhaseField;
        /// <summary>
        /// Lets a phase explicitly set to 0 be told apart from the default 0.
        /// </summary>
        bool retirePhaseFieldSpecified;
        [ProtoMember(10936864L), XmlAttribute]
        public int retirePhase {
            get {
                return this.retirePhaseField;
            }
            set {
                this.retirePhaseField = value;
                this.retirePhaseFieldSpecified = true;
            }
        }
        public bool isretirePhaseSet {
            get {
                return this.retirePhaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses field id 1242059, the same id as the client list in ClientEntitiesForDeletion, but
        /// holds CvEntitiesMsg.ClientEntity elements instead.
        /// </summary>
        System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientField;
        bool clientFieldSpecified;
        [ProtoMember(1242059L), XmlElement("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("CvEntitiesMsg.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        #endregion Public fields 
        #region sprotty instrumentation 

        public override Cdef getClassDef() {
            return new Cdef("ProcessPostRetireClientsRequest", "AppMsg", 516986513);
        }

        /// <summary>
        /// Unlike the list member, reason is returned as stored, so a null reason comes back as
        /// null with no substitute instance. retirePhase comes back boxed as an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // 10936864 % 10 is 4, 4559428 % 10 is 8 and 1242059 % 10 is 9, so each id has
                    // its own case.
                    if (fieldId == 10936864) {
                        fieldValue = (System.Object) (this.retirePhase);
                        return retirePhaseFieldSpecified;
                    }
                    break;
                    
                case 8:
                    if (fieldId == 4559428) {
                        fieldValue = (System.Object) (this.reason);
                        return reasonFieldSpecified;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1242059) {
                        // When client is null, an empty list is returned but not stored, and the
                        // result is false even after null was assigned.
                        if (this.client == null) {
                            fieldValue = (System.Object) (new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>());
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
        /// Assigns through the properties, so each Specified flag becomes true. retirePhase needs a
        /// boxed int, so a boxed long or a null throws; reason and client accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10936864) {
                        this.retirePhase = (int) fieldValue;
                        return;
                    }
                    break;
                    
                case 8:
                    if (fieldId == 4559428) {
                        this.reason = (string) fieldValue;
                        return;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        #pragma warning disable 168
        /// <summary>
        /// No map members exist here, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #pragma warning restore 168

        /// <summary>
        /// Supplies a new CvEntitiesMsg.ClientEntity for each element of the client list.
        /// ClientEntitiesForDeletion returns a ClientEntityForDeletion for the same id instead.
        /// Other ids get null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        return new CvEntitiesMsg.ClientEntity();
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
        /// Matching is exact and case-sensitive on the property names; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName ) {
                case "reason":
                    return 4559428;
                    
                case "retirePhase":
                    return 10936864;
                    
                case "client":
                    return 1242059;
                    
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10936864) {
                        // Type tags follow the member types: int_ here, string_ for reason and
                        // class_ for the list. Only the list passes true as the first boolean.
                        return new Fdef("retirePhase", PrimitiveType.int_, 10936864, false, false);
                    }
                    break;
                    
                case 8:
                    if (fieldId == 4559428) {
                        return new Fdef("reason", PrimitiveType.string_, 4559428, false, false);
                    }
                    break;
                    
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.class_, 1242059, true, false);
                    }
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Definitions are appended after the base class's own, in declaration order.
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("reason", PrimitiveType.string_, 4559428, false, false));
            fdefs.Add(new Fdef("retirePhase", PrimitiveType.int_, 10936864, false, false));
            fdefs.Add(new Fdef("client", PrimitiveType.class_, 1242059, true, false));
            return fdefs;
        }

        /// <summary>
        /// For a known id, attribute kinds not declared on that property return null instead of
        /// reaching the base class. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 10936864) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10936864L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                case 8:
                    if (fieldId == 4559428) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4559428L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                                // The explicit "client" name and the ListAttribute naming
                                // CvEntitiesMsg.ClientEntity mirror the attributes on the client
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        return null;
                    }
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four class-level attributes declared above; other kinds give null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516986513L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessPostRetireClientsRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion sprotty instrumentation
    }
}
