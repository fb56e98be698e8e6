/*
 * Supplies a designer property editor that shows the current value as text with a button beside
 * it, and opens a folder picker when the button is pressed. The constructor parses an inline XAML
 * template at runtime and installs it as the inline editor. When the button switches the property
 * to dialog mode, ShowDialog runs and writes the chosen path back into the edited property.
 */
using System;
using System.Activities.Presentation.PropertyEditing;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Markup;

namespace LFlow.Custom.Activity1.UIEditors
{
    public class BrowseForFolderEditor : DialogPropertyValueEditor
    {
        public BrowseForFolderEditor ()
        {
            // The pe prefix maps to the property-editing assembly so EditModeSwitchButton
            // resolves, and its Dialog target mode is what routes a click to ShowDialog; both text
            // bindings read the edited Value.
            string data = @"
            <DataTemplate
                xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation'
                xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'
                xmlns:pe='clr-namespace:System.Activities.Presentation.PropertyEditing;assembly=System.Activities.Presentation'>
                <DockPanel LastChildFill='True'>
                    <pe:EditModeSwitchButton TargetEditMode='Dialog' Name='EditButton' DockPanel.Dock='Right'>...</pe:EditModeSwitchButton>
                    <TextBlock Text='{Binding Value}' Margin='2,0,0,0' VerticalAlignment='Center'>
                        <TextBox.ToolTip>
                            <ToolTip>
                                <TextBlock Text='{Binding Value}' Margin='2' VerticalAlignment='Center' HorizontalAlignment='Left'/>
                            </ToolTip>
                        </TextBox.ToolTip>
                    </TextBlock>
                </DockPanel>
            </DataTemplate>";
            using ( var stream = new MemoryStream( Encoding.UTF8.GetBytes( data ) ) )
            {
                this.InlineEditorTemplate = XamlReader.Load( stream ) as DataTemplate;
            }
        }

        /// <summary>
        /// The picker starts at the current string value, and only an OK result writes back, so
        /// cancelling leaves the property unchanged.
        /// </summary>
        public override void ShowDialog ( PropertyValue propertyValue , System.Windows.IInputElement commandSource )
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog
            {
                ShowNewFolderButton = true,
                SelectedPath = ( propertyValue.StringValue ),
                Description = "Select Target Folder:",
                RootFolder = Environment.SpecialFolder.MyComputer
            };
            if ( folderBrowserDialog.ShowDialog () == DialogResult.OK )
            {
                propertyValue.Value = ( folderBrowserDialog.SelectedPath );
            }
            folderBrowserDialog.Dispose ();
        }
    }
}
