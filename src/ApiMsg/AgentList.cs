/*
 * Holds two optional lists, one of IDAEntity items and one of IDAGroupEntity items, and describes
 * them to the generic field-access layer of ProcessingInfoBase. Each list has a backing field and
 * a flag that turns true whenever its public setter runs, so callers can tell an assigned value
 * from one left at its default. Every override keys on the same two numeric field ids, checking
 * first the id's last digit and then the exact id, and hands any other id or name to the base
 * class. getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates new list
 * items.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;

    #pragma warning disable 162     // Unreachable code
    #pragma warning disable 219     // Unused variables, e.g. if (debug) { ... } when using a const debug.
    #pragma warning disable 1591    // No XML Comments

    /// <summary>
    /// The ProtoClass and ProtoMember numbers reappear as literals in getClassDef,
    /// getClassAttribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// Changing one without the others puts the runtime description out of step with these
    /// declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1980398883L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgentList", Namespace="", IsNullable=false)]
    public class AgentList : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing list for agent, null until assigned. The flag beside it records whether the
        /// agent setter has run, even when that setter stored null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentField;
        private bool agentFieldSpecified;
        
        /// <summary>
        /// Same pairing for agentGroup: the list, and a flag that only the agentGroup setter
        /// raises.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity> agentGroupField;
        private bool agentGroupFieldSpecified;

        /// <summary>
        /// An XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// unqualified agent element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.IDAEntity")]
        [ProtoMember(8864517L)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agent {
            get {
                return this.agentField;
            }
            // Every assignment raises the flag, including null or an empty list. No code here
            // lowers the flag again.
            set {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the agent setter has run, even if it assigned null.
        /// </summary>
        public bool isagentSet {
            get {
                return this.agentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agentGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.IDAGroupEntity")]
        [ProtoMember(3202682L)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity> agentGroup {
            get {
                return this.agentGroupField;
            }
            // As with agent, any assignment, null included, marks agentGroup as specified.
            set {
                this.agentGroupField = value;
                this.agentGroupFieldSpecified = true;
            }
        }

        public bool isagentGroupSet {
            get {
                return this.agentGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number must equal the ProtoClass value declared on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AgentList", "ApiMsg", 1980398883);
        }
        
        /// <summary>
        /// Passes the field's value out through fieldValue, and the bool result says whether that
        /// value was explicitly set. A null list yields a new empty list and false. That empty list
        /// is not stored back, so each call returns a different instance. Ids not handled here go
        /// to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const string M = "getFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldId " + fieldId);
            }
            // The last-digit test only screens ids before the exact match. 8864517 % 10 is 7, so
            // it enters this block, while 3202682 % 10 is 2 and skips to the next. A new field id
            // must go under the block for its own last digit.
            if (fieldId % 10 == 7) {
                switch(fieldId) {
                    case 8864517:
                        // The null check runs before the flag check, so a null assigned through
                        // the setter still returns false even though isagentSet is true.
                        if (agent == null) {
                            if (ClassInfo.debug) {
                                Log.print(M + "Field agent was null, returning a new List<IDAEntity>()");
                            }
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }
                        // The caller gets the stored list reference itself. Items it adds or
                        // removes therefore show up in this object.
                        fieldValue = agent;
                        if (agentFieldSpecified) {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (user-set) field agent with value " + agent);
                             }
                             return true;
                        }
                        else {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (NOT user-set) field agent with value " + agent);
                             }
                             return false;
                        }
                }
            }
            if (fieldId % 10 == 2) {
                switch(fieldId) {
                    case 3202682:
                        if (agentGroup == null) {
                            if (ClassInfo.debug) {
                                Log.print(M + "Field agentGroup was null, returning a new List<IDAGroupEntity>()");
                            }
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity>();
                            return false;
                        }
                        fieldValue = agentGroup;
                        if (agentGroupFieldSpecified) {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (user-set) field agentGroup with value " + agentGroup);
                             }
                             return true;
                        }
                        else {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (NOT user-set) field agentGroup with value " + agentGroup);
                             }
                             return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, so the specified flag is raised as well. The cast
        /// throws InvalidCastException unless fieldValue is a list of the exact element type. Null
        /// passes the cast and is stored. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const string M = "setFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 7) {
                switch(fieldId) {
                    case 8864517:
                        agent = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>) fieldValue;
                        if (ClassInfo.debug) {
                            Log.print(M + "Set field agent  with value " + fieldValue);
                        }
                        return;
                }
            }
            if (fieldId % 10 == 2) {
                switch(fieldId) {
                    case 3202682:
                        agentGroup = (System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity>) fieldValue;
                        if (ClassInfo.debug) {
                            Log.print(M + "Set field agentGroup  with value " + fieldValue);
                        }
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const string M = "addMapEntryInField: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + ".  WARNING !!!: There may be unsupported map fields");
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For a list field, returns a new empty item of that list's element type: IDAEntity for
        /// agent and IDAGroupEntity for agentGroup. Any other id gets null, and unlike most
        /// overrides here, the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const string M = "getElementInstance: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 7) {
                switch(fieldId) {
                    case 8864517:
                        return new CvEntitiesMsg.IDAEntity();
                }
            }
            if (fieldId % 10 == 2) {
                switch(fieldId) {
                    case 3202682:
                        return new CvEntitiesMsg.IDAGroupEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so the result is always null and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            const string M = "getMapKeyInstance: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            const string M = "getMapValueInstance: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + ". WARNING !!! : There may be unsupported map fields");
            }
            return null;
        }
        
        /// <summary>
        /// Reverses the names used in getFieldDef: "agent" gives 8864517 and "agentGroup" gives
        /// 3202682. Matching is case-sensitive. Any other name, null included, falls to the default
        /// case and is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            const string M = "getNameToFieldId: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldName " + fieldName);
            }
            switch (fieldName) {
                case "agent":
                    return 8864517;
                case "agentGroup":
                    return 3202682;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Its arguments, including the two boolean flags (true,
        /// false) used for both list fields here, must match the entry for the same field in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            const string M = "getFieldDef: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 7) {
                switch(fieldId) {
                    case 8864517:
                        return new Fdef("agent", PrimitiveType.class_, 8864517u, true, false);
                }
            }
            if (fieldId % 10 == 2) {
                switch(fieldId) {
                    case 3202682:
                        return new Fdef("agentGroup", PrimitiveType.class_, 3202682u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends agent, then agentGroup, so inherited
        /// fields come first. The count of 2 in the debug text is written by hand and must be
        /// updated if a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const string M = "getAllFields: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called.  This class has total Number of Fields " + 2);
            }
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new Fdef("agent", PrimitiveType.class_, 8864517u, true, false));
            c.Add(new Fdef("agentGroup", PrimitiveType.class_, 3202682u, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property: ListAttribute with
        /// the element type name, the unqualified XmlElementAttribute with the element name, and
        /// ProtoMember with the id. For a known field, any other attribute kind returns null
        /// without asking the base class. Unknown ids go to base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const string M = "getFieldAttribute: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + " and attributeName " + attributeName);
            }
            if (fieldId % 10 == 7) {
                switch (fieldId) {
                    case 8864517:
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.IDAEntity");
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("agent");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8864517L); 
                        }
                        return null;
                }
            }
            if (fieldId % 10 == 2) {
                switch (fieldId) {
                    case 3202682:
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.IDAGroupEntity");
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("agentGroup");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3202682L); 
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same values as the declarations on
        /// AgentList. Any other attribute kind returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            const string M = "getClassAttribute: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for attributeName " + attributeName);
            }
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980398883L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_AgentList");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
