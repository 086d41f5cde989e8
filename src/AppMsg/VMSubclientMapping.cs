/*
 * Holds one mapping message with seven optional fields: two virtual-machine subclient entities,
 * each paired with a list operation type, two subclient entities and a plan. Every property setter
 * stores its value and raises a matching "specified" flag, and the is...Set properties expose
 * those flags. The overrides below give a field-by-number view of the same data, keyed by the
 * ProtoMember ids on the properties. getFieldValue and setFieldValue read and write through the
 * properties, getNameToFieldId, getFieldDef and getAllFields describe the fields, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Any id not matched here
 * is passed to ProcessingInfoBase, so each id must agree across every method and its ProtoMember
 * attribute.
 */
using System.Xml.Serialization;


namespace AppMsg{
    /// <summary>
    /// Class-level serialization setup: XML root "App_VMSubclientMapping" with an empty namespace,
    /// plus ProtoContract and a ProtoClass id of 512515354. getClassDef and getClassAttribute
    /// repeat these same values, so a change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMSubclientMapping", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(512515354)]
    public class VMSubclientMapping : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for vmFilter, written only through the property so that its flag is raised
        /// with it.
        /// </summary>
        private VirtualServerMsg.VMSubClientEntity vmFilterField;
        
        /// <summary>
        /// Becomes true on any assignment through vmFilter, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool vmFilterFieldSpecified;
        
        /// <summary>
        /// The operation types are enum values and can't be null, so their flags are the only way
        /// to tell an explicit value from the enum default.
        /// </summary>
        private ListOperationType vmFilterOperationTypeField;

        private bool vmFilterOperationTypeFieldSpecified;

        /// <summary>
        /// vsaEntity and currentVSAEntity share the same entity type but have distinct ids
        /// (15832647 and 15076558) and separate flags.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity vsaEntityField;

        private bool vsaEntityFieldSpecified;

        private CvEntitiesMsg.SubClientEntity currentVSAEntityField;
        
        private bool currentVSAEntityFieldSpecified;
        
        private VirtualServerMsg.VMSubClientEntity vmContentField;
        
        private bool vmContentFieldSpecified;
        
        private ListOperationType vmContentOperationTypeField;
        
        private bool vmContentOperationTypeFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element. ProtoMember 4169999 is the id that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute test for under remainder
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4169999)]
        public VirtualServerMsg.VMSubClientEntity vmFilter {
            get {
                return this.vmFilterField;
            }
            set {
                this.vmFilterField = value;
                this.vmFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether vmFilter was ever assigned. The setter body is empty, so
        /// assigning to this property changes nothing; the flag moves only through vmFilter's
        /// setter.
        /// </summary>
        public bool isvmFilterSet {
            get {
                return this.vmFilterFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute on the root element, not as a child element, which matches
        /// the XmlAttributeAttribute that getFieldAttribute returns for id 511090.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(511090)]
        public ListOperationType vmFilterOperationType {
            get {
                return this.vmFilterOperationTypeField;
            }
            set {
                this.vmFilterOperationTypeField = value;
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }
        public bool isvmFilterOperationTypeSet {
            get {
                return this.vmFilterOperationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries ProtoMember 15832647, which ends in 7 and is therefore handled in the case-7
        /// branch together with 1463967 and 3443497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15832647)]
        public CvEntitiesMsg.SubClientEntity vsaEntity {
            get {
                return this.vsaEntityField;
            }
            set {
                this.vsaEntityField = value;
                this.vsaEntityFieldSpecified = true;
            }
        }
        public bool isvsaEntitySet {
            get {
                return this.vsaEntityFieldSpecified;
            }
            set {
            }        
        }
        /// <summary>
        /// ProtoMember 15076558 ends in 8, and it is the only id in the case-8 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15076558)]
        public CvEntitiesMsg.SubClientEntity currentVSAEntity {
            get {
                return this.currentVSAEntityField;
            }
            set {
                this.currentVSAEntityField = value;
                this.currentVSAEntityFieldSpecified = true;
            }
        }
        public bool iscurrentVSAEntitySet {
            get {
                return this.currentVSAEntityFieldSpecified;
            }
            set {
            }        
        }
        /// <summary>
        /// Same element type and XML form as vmFilter but under id 5968322, handled by the case-2
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5968322)]
        public VirtualServerMsg.VMSubClientEntity vmContent {
            get {
                return this.vmContentField;
            }
            set {
                this.vmContentField = value;
                this.vmContentFieldSpecified = true;
            }
        }
        public bool isvmContentSet {
            get {
                return this.vmContentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Paired with vmContent the way vmFilterOperationType is paired with vmFilter. Its id
        /// 1463967 also ends in 7, so it shares that branch with vsaEntity and plan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1463967)]
        public ListOperationType vmContentOperationType {
            get {
                return this.vmContentOperationTypeField;
            }
            set {
                this.vmContentOperationTypeField = value;
                this.vmContentOperationTypeFieldSpecified = true;
            }
        }
        public bool isvmContentOperationTypeSet {
            get {
                return this.vmContentOperationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 3443497 is the third id in the case-7 branches. The getters and setters test it only
        /// after 15832647 and 1463967 fail to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }


    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace "AppMsg" and id 512515354,
    /// the same number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
                XmlManagedMsg.Cdef c= new XmlManagedMsg.Cdef("VMSubclientMapping","AppMsg",512515354);
                return c;
        }
    
    /// <summary>
    /// Returns the field's value through fieldValue and whether it counts as set. It narrows first
    /// on the last digit of the id and then compares the full id. For example, 3443497 % 10 is 7,
    /// so the case-7 branch checks 15832647, then 1463967, then 3443497. An id whose remainder
    /// matches but whose full value doesn't ends in break and goes on to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 511090){
                        // An enum field needs no null check: the stored value is returned as is,
                        // and the result is just its flag, so an unset field yields the enum
                        // default with false.
                        fieldValue = vmFilterOperationType;
                        return vmFilterOperationTypeFieldSpecified;
                    }
                    break;
                

                case 2:
                    if (fieldId == 5968322){
                        // When the object field is null, the caller gets a new empty instance and
                        // false, even if the flag is true after vmContent was assigned null.
                        // Callers therefore never receive null for these object-typed fields.
                        if (this.vmContent == null) {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = vmContent;
                        return vmContentFieldSpecified;
                    }
                    break;
                    
                    
                

                case 7:
                    if (fieldId == 15832647){
                        // Same pattern as vmContent: a null vsaEntity produces a fresh
                        // SubClientEntity and false, and otherwise the stored object and its flag.
                        if (this.vsaEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = vsaEntity;
                        return vsaEntityFieldSpecified;
                    }
                    if (fieldId == 1463967){
                        fieldValue = vmContentOperationType;
                        return vmContentOperationTypeFieldSpecified;
                    }
                    if (fieldId == 3443497){
                        // A null plan yields a new empty PlanEntity and false. The flag is
                        // consulted only when plan holds an object.
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                    

                case 8:
                    if (fieldId == 15076558){
                        if (this.currentVSAEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = currentVSAEntity;
                        return currentVSAEntityFieldSpecified;
                    }
                    break;
                    

                case 9:
                    if (fieldId == 4169999){
                        if (this.vmFilter == null) {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = vmFilter;
                        return vmFilterFieldSpecified;
                    }
                    break;

            }
            // Ids declared by ProcessingInfoBase, and ids that match no field here, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId,ref fieldValue);
            }
    
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. The value is cast to the field's type, so a value of
        /// another type makes the cast throw. A null cast to an entity type stores null with the
        /// flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
                switch (fieldId % 10){
                    

                    case 0:
                        if (fieldId == 511090){
                            // Unboxing to the enum requires a boxed ListOperationType, or a boxed
                            // value of its underlying type. A null fieldValue makes this line
                            // throw.
                            vmFilterOperationType = (ListOperationType)fieldValue;
                            return;
                        }
                        break;
                    
                    
                    

                    case 2:
                        if (fieldId == 5968322){
                            vmContent = (VirtualServerMsg.VMSubClientEntity)fieldValue;
                            return ;
                        }
                        break;
                        
                        
                    

                    case 7:
                        if (fieldId == 15832647){
                            vsaEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return ;
                        }
                        if (fieldId == 1463967){
                            vmContentOperationType = (ListOperationType)fieldValue;
                            return;
                        }
                        if (fieldId == 3443497){
                            plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return ;
                        }
                        break;
                        
                    

                    case 8:
                        if (fieldId == 15076558){
                            currentVSAEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return ;
                        }
                        break;
                        
                    

                    case 9:
                        if (fieldId == 4169999){
                            vmFilter = (VirtualServerMsg.VMSubClientEntity)fieldValue;
                            return ;
                        }
                        break;

                }
                // Reached for every id not handled above; the base class either stores the value
                // or deals with the unknown id itself.
                base.setFieldValue(fieldId,fieldValue);
                }
        
                /// <summary>
                /// The switch has no cases, so every call, whatever the id, is passed straight to
                /// the base class; no field of this class takes map entries here.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
                        switch (fieldId % 10){
                            
                            
                            

                            
                            

                            
                            

                            
                            

                            
                            
                        }
                        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                }
    
        /// <summary>
        /// The switch is empty, so this returns null for every id and, unlike the methods above,
        /// doesn't ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
                switch (fieldId % 10){
                    
                    
                    

                    
                    

                    
                    

                    
                    

                    
                    

                }
                return null;
                }
                /// <summary>
                /// Like getElementInstance, this returns null for every id without consulting the
                /// base class.
                /// </summary>
                public override object getMapKeyInstance(int fieldId){
                    switch (fieldId % 10){
                        
                        
                        

                        
                        

                        
                        

                        
                        

                        
                        

                    }
                    return null;
                    }
                /// <summary>
                /// Also returns null for every id; no field in this class supplies a map value
                /// instance.
                /// </summary>
                public override object getMapValueInstance(int fieldId){
                    switch (fieldId % 10){
                        
                        
                        

                        
                        

                        
                        

                        
                        

                        
                        

                    }
                    return null;
                    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive string match. For example,
    /// "vsaEntity" gives 15832647 and "VsaEntity" falls through to the base class. These names
    /// match the ones in getFieldDef and getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                
                case "vmFilter":
                    return 4169999;

                    
                    
                case "vmFilterOperationType":
                    return 511090;

                    
                    
                case "vsaEntity":
                    return 15832647;

                    
                    
                case "currentVSAEntity":
                    return 15076558;

                    
                    
                case "vmContent":
                    return 5968322;

                    
                    
                case "vmContentOperationType":
                    return 1463967;

                    
                    
                case "plan":
                    return 3443497;

                    
                    

                

            }

            return base.getNameToFieldId(fieldName);
        }
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, kind, id and two flags, using the same
    /// last-digit dispatch as getFieldValue. The two enum fields pass enum_ with a final true, and
    /// the five entity fields pass class_ with a final false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            

                case 0:
                    if (fieldId == 511090){
                        return new XmlManagedMsg.Fdef("vmFilterOperationType",XmlManagedMsg.PrimitiveType.enum_,511090,false,true);
                    }
                    break;
                    

                case 2:
                    if (fieldId == 5968322){
                        return new XmlManagedMsg.Fdef("vmContent",XmlManagedMsg.PrimitiveType.class_,5968322,false,false);
                    }
                    break;
                    

                case 7:
                    if (fieldId == 15832647){
                        return new XmlManagedMsg.Fdef("vsaEntity",XmlManagedMsg.PrimitiveType.class_,15832647,false,false);
                    }
                    if (fieldId == 1463967){
                        return new XmlManagedMsg.Fdef("vmContentOperationType",XmlManagedMsg.PrimitiveType.enum_,1463967,false,true);
                    }
                    if (fieldId == 3443497){
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false,false);
                    }
                    break;
                    

                case 8:
                    if (fieldId == 15076558){
                        return new XmlManagedMsg.Fdef("currentVSAEntity",XmlManagedMsg.PrimitiveType.class_,15076558,false,false);
                    }
                    break;
                    

                case 9:
                    if (fieldId == 4169999){
                        return new XmlManagedMsg.Fdef("vmFilter",XmlManagedMsg.PrimitiveType.class_,4169999,false,false);
                    }
                    break;

            }
            return base.getFieldDef(fieldId);
            }
    
    /// <summary>
    /// Takes the list returned by the base class and appends this class's seven definitions to it.
    /// The two enum fields are added first, then the five entity fields, an order that differs from
    /// the property order. The returned list is the base's list object with these entries added.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            
            
            // Each entry must repeat getFieldDef's arguments for the same id, so the two methods
            // describe a field the same way.
            c.Add(new XmlManagedMsg.Fdef("vmFilterOperationType",XmlManagedMsg.PrimitiveType.enum_,511090,false,true));
 
            
            
            c.Add(new XmlManagedMsg.Fdef("vmContentOperationType",XmlManagedMsg.PrimitiveType.enum_,1463967,false,true));
 
            
            
            c.Add(new XmlManagedMsg.Fdef("vmFilter",XmlManagedMsg.PrimitiveType.class_,4169999,false,false));

            
            
            c.Add(new XmlManagedMsg.Fdef("vsaEntity",XmlManagedMsg.PrimitiveType.class_,15832647,false,false));

            
            
            c.Add(new XmlManagedMsg.Fdef("currentVSAEntity",XmlManagedMsg.PrimitiveType.class_,15076558,false,false));

            
            
            c.Add(new XmlManagedMsg.Fdef("vmContent",XmlManagedMsg.PrimitiveType.class_,5968322,false,false));

            
            
            c.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false,false));


            return c;            
        }

    /// <summary>
    /// Returns a new attribute instance that matches the ones declared on the property for the
    /// given id. For a known id, only ProtoMember and that field's own XML attribute kind give a
    /// result; any other request returns null and doesn't reach the base class. Only unmatched ids
    /// are passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                
                case 0:
                    if (fieldId == 511090){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember){
                            // The enum fields report XmlAttributeAttribute, so asking for
                            // XmlElementAttribute on id 511090 or 1463967 returns null.
                            return new XmlManagedMsg.ProtoMember(511090);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                    
                

                case 2:
                    if (fieldId == 5968322){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember){
                            return new XmlManagedMsg.ProtoMember(5968322);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                            // Entity fields report an element attribute with Unqualified form,
                            // mirroring the XmlElementAttribute declared on vmContent.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    
                
                    
                

                case 7:
                    if (fieldId == 15832647){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember){
                            return new XmlManagedMsg.ProtoMember(15832647);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1463967){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember){
                            return new XmlManagedMsg.ProtoMember(1463967);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3443497){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember){
                            return new XmlManagedMsg.ProtoMember(3443497);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    
                

                case 8:
                    if (fieldId == 15076558){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember){
                            return new XmlManagedMsg.ProtoMember(15076558);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                    
                

                case 9:
                    if (fieldId == 4169999){
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember){
                            return new XmlManagedMsg.ProtoMember(4169999);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;

            }
            
            return base.getFieldAttribute(fieldId,attributeName);
            }
    
        /// <summary>
        /// Rebuilds the four class-level attributes declared on this class. Any other attribute
        /// kind gives null, and this method never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(512515354);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    // Root name, empty namespace and IsNullable=false must stay identical to the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMSubclientMapping"){Namespace="",IsNullable=false};
            
            }
            return null;
        }
    }
}
