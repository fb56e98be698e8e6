/*
 * Provides a dialog-based property editor that lets a designer pick a folder path for a string
 * property. The constructor parses an inline XAML template that shows the current value as text,
 * with a tooltip and a button that switches the editor into dialog mode. That dialog mode runs
 * ShowDialog, which opens a Windows Forms folder browser at the current value. The chosen path is
 * written back only when the user confirms.
 */
using System;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Markup;
using System.Activities.Presentation;
using System.Activities.Presentation.View;
using System.Activities.Presentation.Model;
using System.Activities.Presentation.PropertyEditing;

namespace LFlow.SmsActivity.UIEditors
{
    public class BrowseForFolderEditor : DialogPropertyValueEditor
    {
        public BrowseForFolderEditor()
        {
            string PartialResource =
            @"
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

            // The markup is encoded to UTF-8 bytes because XamlReader.Load is given a stream here;
            // the as cast yields null if the parsed root is not a DataTemplate.
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(PartialResource)))
            {
                this.InlineEditorTemplate = XamlReader.Load(ms) as DataTemplate;
            }
        }

        public override void ShowDialog(PropertyValue propertyValue, IInputElement commandSource)
        {
            // SelectedPath seeds the dialog with the property's current string, and RootFolder
            // sets My Computer as the top of the browsable tree.
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog()
            {
                ShowNewFolderButton = true,
                SelectedPath = propertyValue.StringValue,
                Description = "Select Target Folder:",
                RootFolder = Environment.SpecialFolder.MyComputer
            };

            // Cancelling or closing the dialog leaves the property value unchanged.
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                propertyValue.Value = folderBrowserDialog.SelectedPath;
            }

            // Releases the dialog's resources once it has closed.
            folderBrowserDialog.Dispose();
        }
    }
}
