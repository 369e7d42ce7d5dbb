using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Misc;

namespace RalriTia.WinForm.Misc.BackgroundWorkerControls
{

    /// <summary>
    /// Provides methods to execute long time processes in background.
    /// All needed Gui elements are encapsulated in this class.
    /// </summary>
    public static class ProBackgroundWorker
    {
        /// <summary>
        /// Runs a slow Action inside a background thread.
        /// </summary>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        public static void RunSlowOperation(string labelText, Action slowOperation)
        {
            // The using block disposes the form afterwards, because a form shown with ShowDialog
            // is not disposed by Close.
            using (ProBackgroundAction dialog = new ProBackgroundAction(labelText, slowOperation))
            {
                // The caller blocks here while this thread keeps pumping messages. That keeps the
                // spinner animating while the application's other windows refuse input.
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Runs a slow Action inside a background thread.
        /// </summary>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        public static void RunSlowOperation(Action slowOperation)
        {
            // Without a label the base receives an empty string. The caption only appears with the
            // SpinnerWithLabel style anyway.
            using (ProBackgroundAction dialog = new ProBackgroundAction(slowOperation))
            {
                // Returns only after the completion handler has queued Close and the close has
                // run.
                dialog.ShowDialog();
            }
        }

       

        /// <summary>
        /// Runs a slow Action inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the param which must be passed in the action.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The param which must be used in the action.</param>
        public static void RunSlowOperation<T1>(string labelText, Action<T1> slowOperation, T1 param1)
        {
            // param1 is stored in the dialog and passed to the operation later on a worker thread.
            // The operation therefore must not touch controls directly.
            using (ProBackgroundAction<T1> dialog = new ProBackgroundAction<T1>(labelText, slowOperation, param1))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Runs a slow Action inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the param which must be passed in the action.</typeparam>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The param which must be used in the action.</param>
        public static void RunSlowOperation<T1>(Action<T1> slowOperation, T1 param1)
        {
            // Same as the labelled overload, with no caption.
            using (ProBackgroundAction<T1> dialog = new ProBackgroundAction<T1>(slowOperation, param1))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Runs a slow Action inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the action.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the action.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param which must be used in the action.</param>
        /// <param name="param2">The second param which must be used in the action.</param>
        public static void RunSlowOperation<T1, T2>(string labelText, Action<T1,T2> slowOperation, T1 param1, T2 param2)
        {
            // Both arguments are captured when the dialog is built, before OnLoad starts the
            // worker.
            using (ProBackgroundAction<T1, T2> dialog = new ProBackgroundAction<T1, T2>(labelText, slowOperation, param1, param2))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Runs a slow Action inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the action.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the action.</typeparam>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param which must be used in the action.</param>
        /// <param name="param2">The second param which must be used in the action.</param>
        public static void RunSlowOperation<T1, T2>(Action<T1, T2> slowOperation, T1 param1, T2 param2)
        {
            // The operation runs on a worker thread while this call blocks in ShowDialog.
            using (ProBackgroundAction<T1, T2> dialog = new ProBackgroundAction<T1, T2>(slowOperation, param1, param2))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Runs a slow Action inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the action.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the action.</typeparam>
        /// <typeparam name="T3">The type of the third param which must be passed in the action.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param which must be used in the action.</param>
        /// <param name="param2">The second param which must be used in the action.</param>
        /// <param name="param3">The third param which must be used in the action.</param>
        public static void RunSlowOperation<T1, T2, T3>(string labelText, Action<T1, T2, T3> slowOperation, T1 param1,
                                                        T2 param2, T3 param3)
        {
            // All three arguments are held by the dialog until DoWork passes them to the
            // operation.
            using (ProBackgroundAction<T1, T2, T3> dialog = new ProBackgroundAction<T1, T2, T3>(labelText, slowOperation, param1, param2, param3))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Runs a slow Action inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the action.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the action.</typeparam>
        /// <typeparam name="T3">The type of the third param which must be passed in the action.</typeparam>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param which must be used in the action.</param>
        /// <param name="param2">The second param which must be used in the action.</param>
        /// <param name="param3">The third param which must be used in the action.</param>
        public static void RunSlowOperation<T1, T2, T3>(Action<T1, T2, T3> slowOperation, T1 param1, T2 param2, T3 param3)
        {
            // Same as the labelled overload, with no caption.
            using (ProBackgroundAction<T1, T2, T3> dialog = new ProBackgroundAction<T1, T2, T3>(slowOperation, param1, param2, param3))
            {
                dialog.ShowDialog();
            }
        }


        //**********************************************************************************************************


        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<TResult>(string labelText, Func<TResult> slowOperation)
        {
            // ReturnValue is written on the worker thread inside DoWork and read on this thread
            // only after ShowDialog returns.
            using (ProBackgroundFunc<TResult> dialog = new ProBackgroundFunc<TResult>(labelText, slowOperation))
            {
                dialog.ShowDialog();
                // If the operation threw, ShowDialog has thrown its exception, so ReturnValue is
                // read only after the operation returned.
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<TResult>(Func<TResult> slowOperation)
        {
            // Same flow as the labelled overload; the caption is left empty.
            using (ProBackgroundFunc<TResult> dialog = new ProBackgroundFunc<TResult>(slowOperation))
            {
                dialog.ShowDialog();
                // The value is read before the using block disposes the dialog, so the form is
                // still intact.
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the param which must be passed in the func.</typeparam>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The param value which must be passed into the func.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<T1, TResult>(string labelText, Func<T1, TResult> slowOperation, T1 param1)
        {
            // param1 is stored now and passed to the func later on the worker thread.
            using (ProBackgroundFunc<T1, TResult> dialog = new ProBackgroundFunc<T1, TResult>(labelText, slowOperation, param1))
            {
                dialog.ShowDialog();
                // The result is read after completion, because Close is queued only from the
                // completion handler.
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the param which must be passed in the func.</typeparam>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The param value which must be passed into the func.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<T1, TResult>(Func<T1, TResult> slowOperation, T1 param1)
        {
            // Same as the labelled overload, with no caption.
            using (ProBackgroundFunc<T1, TResult> dialog = new ProBackgroundFunc<T1, TResult>(slowOperation, param1))
            {
                dialog.ShowDialog();
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the func.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the func.</typeparam>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param value which must be passed into the func.</param>
        /// <param name="param2">The second param value which must be passed into the func.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<T1, T2, TResult>(string labelText, Func<T1, T2, TResult> slowOperation, T1 param1, T2 param2)
        {
            // Both arguments are captured here; the func runs only once the form has loaded.
            using (ProBackgroundFunc<T1, T2, TResult> dialog = new ProBackgroundFunc<T1, T2, TResult>(labelText, slowOperation, param1, param2))
            {
                dialog.ShowDialog();
                // Not reached when the func ended with an exception: ShowDialog throws it.
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the func.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the func.</typeparam>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param value which must be passed into the func.</param>
        /// <param name="param2">The second param value which must be passed into the func.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<T1, T2, TResult>(Func<T1, T2, TResult> slowOperation, T1 param1, T2 param2)
        {
            // Same as the labelled overload, with no caption.
            using (ProBackgroundFunc<T1, T2, TResult> dialog = new ProBackgroundFunc<T1, T2, TResult>(slowOperation, param1, param2))
            {
                dialog.ShowDialog();
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the func.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the func.</typeparam>
        /// <typeparam name="T3">The type of the third param which must be passed in the func.</typeparam>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param value which must be passed into the func.</param>
        /// <param name="param2">The second param value which must be passed into the func.</param>
        /// <param name="param3">The third param value which must be passed into the func.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<T1, T2, T3, TResult>(string labelText, Func<T1, T2,T3, TResult> slowOperation, T1 param1, T2 param2, T3 param3)
        {
            // The caption is shown only when GuiStyle is SpinnerWithLabel at the time the dialog
            // is built.
            using (ProBackgroundFunc<T1, T2,T3, TResult> dialog = new ProBackgroundFunc<T1, T2, T3, TResult>(labelText, slowOperation, param1, param2,param3))
            {
                dialog.ShowDialog();
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the func.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the func.</typeparam>
        /// <typeparam name="T3">The type of the third param which must be passed in the func.</typeparam>
        /// <typeparam name="T4">The type of the fourth param which must be passed in the func.</typeparam>
        /// <typeparam name="T5">The type of the fifth param which must be passed in the func.</typeparam>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param value which must be passed into the func.</param>
        /// <param name="param2">The second param value which must be passed into the func.</param>
        /// <param name="param3">The third param value which must be passed into the func.</param>
        /// <param name="param4">The fourth param value which must be passed into the func.</param>
        /// <param name="param5">The fifth param value which must be passed into the func.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<T1, T2, T3, T4,T5, TResult>(string labelText, Func<T1, T2, T3,T4,T5, TResult> slowOperation, T1 param1, T2 param2, T3 param3, T4 param4, T5 param5)
        {
            // The five arguments are stored in fields and passed in order when DoWork runs on the
            // worker thread.
            using (ProBackgroundFunc<T1, T2, T3, T4, T5, TResult> dialog = new ProBackgroundFunc<T1, T2, T3, T4, T5, TResult>(labelText, slowOperation, param1, param2, param3, param4, param5))
            {
                dialog.ShowDialog();
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the func.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the func.</typeparam>
        /// <typeparam name="T3">The type of the third param which must be passed in the func.</typeparam>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param value which must be passed into the func.</param>
        /// <param name="param2">The second param value which must be passed into the func.</param>
        /// <param name="param3">The third param value which must be passed into the func.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<T1, T2, T3, TResult>( Func<T1, T2, T3, TResult> slowOperation, T1 param1, T2 param2, T3 param3)
        {
            // Same as the labelled overload, with no caption.
            using (ProBackgroundFunc<T1, T2, T3, TResult> dialog = new ProBackgroundFunc<T1, T2, T3, TResult>(slowOperation, param1, param2, param3))
            {
                dialog.ShowDialog();
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Runs a slow Func inside a background thread.
        /// </summary>
        /// <typeparam name="T1">The type of the first param which must be passed in the func.</typeparam>
        /// <typeparam name="T2">The type of the second param which must be passed in the func.</typeparam>
        /// <typeparam name="T3">The type of the third param which must be passed in the func.</typeparam>
        /// <typeparam name="T4">The type of the fourth param which must be passed in the func.</typeparam>
        /// <typeparam name="TResult">The return type of the func.</typeparam>
        /// <param name="labelText">The label text which is set, if this method is called with the param "Properties.GuiStyle == WorkerGuiStyle.SpinnerWithLabel".</param>
        /// <param name="slowOperation">The slow operation which must be executed.</param>
        /// <param name="param1">The first param value which must be passed into the func.</param>
        /// <param name="param2">The second param value which must be passed into the func.</param>
        /// <param name="param3">The third param value which must be passed into the func.</param>
        /// <param name="param4">The fourth param value which must be passed into the func.</param>
        /// <returns>The result value after the operation has ended.</returns>
        public static TResult RunSlowOperation<T1, T2, T3, T4,TResult>(string labelText, Func<T1, T2, T3, T4,TResult> slowOperation, T1 param1, T2 param2, T3 param3, T4 param4)
        {
            // The four arguments are stored in fields and passed in order when DoWork runs on the
            // worker thread.
            using (ProBackgroundFunc<T1, T2, T3,T4, TResult> dialog = new ProBackgroundFunc<T1, T2, T3,T4, TResult>(labelText, slowOperation, param1, param2, param3, param4))
            {
                dialog.ShowDialog();
                return dialog.ReturnValue;
            }
        }

        /// <summary>
        /// Contains properties which configure the gui aspects of this ProSpinner class.
        /// </summary>
        public static class Properties
        {

            /// <summary>
            /// Gets or sets the style of the spinner.
            /// </summary>
            /// <value>
            /// The style of the spinner.
            /// </value>
            public static ProBackgroundWorkerSpinnerStyle SpinnerStyle { get; set; }
            

            /// <summary>
            /// Gets or sets the style of the workers' gui.
            /// </summary>
            /// <value>
            /// The workers'  gui style.
            /// </value>
            public static WorkerGuiStyle GuiStyle { get; set; }


            

        }
    }

    /// <summary>
    /// Borderless modal form that shows a spinner, runs DoWork on a BackgroundWorker started from
    /// OnLoad, and closes itself when the work completes. Derived classes store the delegate and
    /// its arguments and implement DoWork.
    /// </summary>
    abstract class ProBackgroundWorkerGui : Form
    {
        // ---------------------------------------------------------------------
        private readonly BackgroundWorker _backgroundWorker;
        private Exception _error;
        // ---------------------------------------------------------------------
        protected ProBackgroundWorkerGui()
            : this(string.Empty)
        { }
        // ---------------------------------------------------------------------
        protected ProBackgroundWorkerGui(string labelText)
        {
            // Form styling comes first, then InitGui sizes the form to the spinner, then the
            // worker is created. The derived constructor body runs after all this. That works
            // because DoWork is not started before OnLoad.
            Init();
            // labelText is used only by the SpinnerWithLabel style and ignored otherwise.
            InitGui(labelText);
            // Created here, but started only in OnLoad, after the derived class has stored its
            // delegate and arguments.
            _backgroundWorker = CreateAndSetupBackgroundWorker();
        }
        // ---------------------------------------------------------------------
        private void InitGui(string labelText)
        {
            // GuiStyle and SpinnerStyle are process-wide static settings read once per dialog
            // here. Changing them affects only dialogs built afterwards.
            switch (ProBackgroundWorker.Properties.GuiStyle)
            {
                // The None and progress bar styles add no control. The form then stays entirely
                // pink, and therefore see-through, but is still modal and blocks input until the
                // work ends.
                case WorkerGuiStyle.None:
                {
                    break;
                }
                case WorkerGuiStyle.Spinner:
                {
                    InitSpinner();
                    break;
                }
                case WorkerGuiStyle.SpinnerWithLabel:
                {
                    InitSpinnerWithLabel(labelText);
                    break;
                }
                case WorkerGuiStyle.Progressbar:
                    break;
                case WorkerGuiStyle.ProgressbarContinuous:
                    break;
            }
        }
        // ---------------------------------------------------------------------
        protected abstract void DoWork();
        // ---------------------------------------------------------------------
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Starting here, rather than in the constructor, means the form already has a handle
            // and its modal loop is running. RunWorkerAsync captures this thread's synchronization
            // context, so RunWorkerCompleted is raised back on the UI thread.
            _backgroundWorker.RunWorkerAsync();
        }
        // ---------------------------------------------------------------------
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The dialog stays open until the work has completed.
            if (_backgroundWorker.IsBusy)
                e.Cancel = true;
            base.OnFormClosing(e);
        }
        // ---------------------------------------------------------------------
        public new DialogResult ShowDialog()
        {
            DialogResult result = base.ShowDialog();
            // An exception of the operation is passed on to the caller here.
            if (_error != null)
                throw _error;
            return result;
        }
        // ---------------------------------------------------------------------
        private void Init()
        {
            ShowInTaskbar = false;
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.Pink;
            // Every pink pixel becomes see-through. The form background vanishes and only the
            // spinner's white rounded panel shows, because the spinner's own background is
            // transparent onto the pink.
            TransparencyKey = Color.Pink;
            Padding = new Padding(0);
            // Centered over the window that ShowDialog uses as owner.
            StartPosition = FormStartPosition.CenterParent;
        }
        // ---------------------------------------------------------------------
        private void InitSpinner()
        {
            // The label-less spinner has already shrunk by its caption height. Copying its size
            // makes the form exactly as large as the panel, for example 216 by 57.
            var spinner = new ProBackgroundWorkerSpinner(ProBackgroundWorker.Properties.SpinnerStyle);
            Size = spinner.Size;
            Controls.Add(spinner);
        }
        // ---------------------------------------------------------------------
        private void InitSpinnerWithLabel(string description)
        {
            var spinner = new ProBackgroundWorkerSpinner(ProBackgroundWorker.Properties.SpinnerStyle, description);
            // With a caption the spinner keeps its full designer size, so the form becomes 216 by
            // 79.
            Size = spinner.Size;
            Controls.Add(spinner);
        }
        // ---------------------------------------------------------------------
        private BackgroundWorker CreateAndSetupBackgroundWorker()
        {
            // Each dialog gets its own worker, which is disposed in the completion handler.
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += backgroundWorker_DoWork;
            backgroundWorker.RunWorkerCompleted += backgroundWorker_RunWorkerCompleted;
            return backgroundWorker;
        }
        // ---------------------------------------------------------------------
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread. An exception thrown here is caught by BackgroundWorker
            // and arrives in the completion handler as e.Error.
            DoWork();
        }
        // ---------------------------------------------------------------------
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The worker is used only once per dialog, so it is released as soon as it reports
            // completion.
            _backgroundWorker.Dispose();

            // this must be executed in the ui thread
            BeginInvoke(new Action(Close));

            // keep the exception, if there was one
            if (e.Error != null)
            {
                // Close is queued before this, so a failing operation still leaves the
                // dialog scheduled to close. The exception is raised when ShowDialog returns.
                _error = e.Error;
            }
        }
        // ---------------------------------------------------------------------
    }

    /// <summary>
    /// Runs a parameterless Action. Each class below covers one delegate shape, and the labelled
    /// constructors pass their caption to the base.
    /// </summary>
    class ProBackgroundAction : ProBackgroundWorkerGui
    {
        // ---------------------------------------------------------------------
        private readonly Action _slowOperation;
        // ---------------------------------------------------------------------
        internal ProBackgroundAction(Action slowOperation)
            : base()
        {
            // Assigned after the base constructor has already built the GUI. DoWork reads it only
            // after OnLoad.
            this._slowOperation = slowOperation;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundAction(string labelText, Action slowOperation)
            : base(labelText)
        {
            this._slowOperation = slowOperation;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // Runs on the worker thread, not the UI thread.
            _slowOperation();
        }
        //-----------------------------------------------------------------------
    }

    class ProBackgroundAction<T> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Action<T> _slowOperation;
        /// <summary>
        /// Holds the argument until DoWork passes it to the action.
        /// </summary>
        private readonly T _param;
        //-----------------------------------------------------------------------
        internal ProBackgroundAction(Action<T> slowOperation, T param)
            : base()
        {
            this._slowOperation = slowOperation;
            _param = param;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundAction(string labelText, Action<T> slowOperation, T param)
            : base(labelText)
        {
            _slowOperation = slowOperation;
            _param = param;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // Runs on the worker thread with the argument captured at construction.
            _slowOperation(_param);
        }
        //-----------------------------------------------------------------------
    }

    class ProBackgroundAction<T1,T2> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Action<T1,T2> _slowOperation;
        private readonly T1 _param1;
        /// <summary>
        /// Both arguments are fixed when the dialog is built and cannot change afterwards.
        /// </summary>
        private readonly T2 _param2;
        //-----------------------------------------------------------------------
        internal ProBackgroundAction(Action<T1,T2> slowOperation, T1 param1, T2 param2)
            : base()
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundAction(string labelText, Action<T1,T2> slowOperation, T1 param1, T2 param2)
            : base(labelText)
        {
            _slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // Arguments are passed in the order they were given to the constructor.
            _slowOperation(_param1, _param2);
        }
        //-----------------------------------------------------------------------
    }

    class ProBackgroundAction<T1, T2,T3> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Action<T1, T2, T3> _slowOperation;
        private readonly T1 _param1;
        private readonly T2 _param2;
        /// <summary>
        /// All three arguments are readonly and fixed at construction.
        /// </summary>
        private readonly T3 _param3;
        //-----------------------------------------------------------------------
        internal ProBackgroundAction(Action<T1, T2, T3> slowOperation, T1 param1, T2 param2, T3 param3)
            : base()
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundAction(string labelText, Action<T1, T2, T3> slowOperation, T1 param1, T2 param2, T3 param3)
            : base(labelText)
        {
            _slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // Runs on the worker thread. An exception here becomes e.Error in the completion
            // handler.
            _slowOperation(_param1, _param2, _param3);
        }
        //-----------------------------------------------------------------------
    }

    /// <summary>
    /// Runs a parameterless Func and keeps its result for the caller.
    /// </summary>
    class ProBackgroundFunc<TResult> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Func<TResult> _slowOperation;
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(Func<TResult> slowOperation)
            : base()
        {
            this._slowOperation = slowOperation;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(string labelText, Func<TResult> slowOperation)
            : base(labelText)
        {
            this._slowOperation = slowOperation;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // Written on the worker thread. RunWorkerCompleted, and so the read in
            // RunSlowOperation, happens only after this assignment finished.
            ReturnValue = _slowOperation();
        }
        //-----------------------------------------------------------------------
        internal TResult ReturnValue
        {
            get;
            // Only DoWork writes the result; callers in this assembly just read it.
            private set;
        }
    }

    class ProBackgroundFunc<T,TResult> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Func<T,TResult> _slowOperation;
        private readonly T _param;
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(Func<T,TResult> slowOperation,T param)
            : base()
        {
            this._slowOperation = slowOperation;
            _param = param;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(string labelText, Func<T,TResult> slowOperation,T param)
            : base(labelText)
        {
            this._slowOperation = slowOperation;
            _param = param;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // Stays default(TResult) if the func throws before returning.
            ReturnValue = _slowOperation(_param);
        }
        //-----------------------------------------------------------------------
        internal TResult ReturnValue
        {
            get;
            private set;
        }
    }

    class ProBackgroundFunc<T1, T2, TResult> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Func<T1, T2, TResult> _slowOperation;
        private readonly T1 _param1;
        private readonly T2 _param2;
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(Func<T1, T2, TResult> slowOperation, T1 param1, T2 param2)
            : base()
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(string labelText, Func<T1, T2, TResult> slowOperation, T1 param1, T2 param2)
            : base(labelText)
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // The result is stored on the worker thread and read by the caller after the dialog
            // closes.
            ReturnValue = _slowOperation(_param1, _param2);
        }
        //-----------------------------------------------------------------------
        internal TResult ReturnValue
        {
            get;
            private set;
        }
    }

    class ProBackgroundFunc<T1, T2, T3, TResult> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Func<T1, T2, T3, TResult> _slowOperation;
        private readonly T1 _param1;
        private readonly T2 _param2;
        private readonly T3 _param3;
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(Func<T1, T2, T3, TResult> slowOperation, T1 param1, T2 param2, T3 param3)
            : base()
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(string labelText, Func<T1, T2, T3, TResult> slowOperation, T1 param1, T2 param2, T3 param3)
            : base(labelText)
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // Same pattern: the result is stored only when the func returns normally.
            ReturnValue = _slowOperation(_param1, _param2, _param3);
        }
        //-----------------------------------------------------------------------
        internal TResult ReturnValue
        {
            get;
            private set;
        }
    }

    class ProBackgroundFunc<T1, T2, T3, T4 ,TResult> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Func<T1, T2, T3, T4,  TResult> _slowOperation;
        private readonly T1 _param1;
        private readonly T2 _param2;
        private readonly T3 _param3;
        private readonly T4 _param4;
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(Func<T1, T2, T3, T4, TResult> slowOperation, T1 param1, T2 param2, T3 param3, T4 param4)
            : base()
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
            _param4 = param4;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(string labelText, Func<T1, T2, T3, T4, TResult> slowOperation, T1 param1, T2 param2, T3 param3, T4 param4)
            : base(labelText)
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
            _param4 = param4;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // The four arguments are passed in constructor order.
            ReturnValue = _slowOperation(_param1, _param2, _param3, _param4);
        }
        //-----------------------------------------------------------------------
        internal TResult ReturnValue
        {
            get;
            private set;
        }
    }

    class ProBackgroundFunc<T1, T2, T3, T4, T5, TResult> : ProBackgroundWorkerGui
    {
        //-----------------------------------------------------------------------
        private readonly Func<T1, T2, T3,T4, T5, TResult> _slowOperation;
        private readonly T1 _param1;
        private readonly T2 _param2;
        private readonly T3 _param3;
        private readonly T4 _param4;
        private readonly T5 _param5;
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(Func<T1, T2, T3,T4,T5, TResult> slowOperation, T1 param1, T2 param2, T3 param3, T4 param4, T5 param5)
            : base()
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
            _param4 = param4;
            _param5 = param5;
        }
        //-----------------------------------------------------------------------
        internal ProBackgroundFunc(string labelText, Func<T1,T2, T3,T4,T5, TResult> slowOperation, T1 param1, T2 param2, T3 param3, T4 param4,T5 param5)
            : base(labelText)
        {
            this._slowOperation = slowOperation;
            _param1 = param1;
            _param2 = param2;
            _param3 = param3;
            _param4 = param4;
            _param5 = param5;
        }
        //-----------------------------------------------------------------------
        protected override void DoWork()
        {
            // The five arguments are passed in constructor order, and the result is kept for the
            // caller.
            ReturnValue = _slowOperation(_param1, _param2, _param3, _param4, _param5);
        }
        //-----------------------------------------------------------------------
        internal TResult ReturnValue
        {
            get;
            private set;
        }
    }
}
